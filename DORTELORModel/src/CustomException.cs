/*
 * Exception subclass whose only member forwards its message to the base constructor.
 */
using System;

namespace DORTELOR.Model
{
    public class CustomException: Exception 
    {
        public CustomException(string message) : base(message)
        {
        }
    }
}
