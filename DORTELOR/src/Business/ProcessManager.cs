using System.Collections.Generic;

namespace DORTELOR.Business
{
    /// <summary>
    /// Holds the download processes and runs them one after another with the caller's parameters.
    /// Auto is a plain setting for the caller; the manual window sets it false.
    /// </summary>
    public class ProcessManager
    {
        volatile bool _IsStopped;

        public bool Auto { get; set; }

        /// <summary>
        /// While set, the processes queue their messages in QueueLog for the window to show.
        /// </summary>
        public bool IsShowLog { get; set; }

        public bool IsStopped
        {
            get { return _IsStopped; }
        }

        public List<ProcessBase> Processes { get; } = new List<ProcessBase>();

        public void Add(ProcessBase process)
        {
            process.Manager = this;
            Processes.Add(process);
        }

        /// <summary>
        /// Runs every process with type and parms, and returns when they have ended.
        /// </summary>
        public void Start(string type, string[] parms)
        {
            _IsStopped = false;
            foreach (var process in Processes)
                process.Run(type, parms);
        }

        /// <summary>
        /// Asks the running processes to end before their next item.
        /// </summary>
        public void Stop()
        {
            _IsStopped = true;
        }
    }

    /// <summary>
    /// A download process run by a ProcessManager; it checks the manager's IsStopped between items.
    /// </summary>
    public abstract class ProcessBase
    {
        public Queue<string> QueueLog { get; } = new Queue<string>();

        public ProcessManager Manager { get; internal set; }

        public abstract void Run(string type, string[] parms);

        protected void AddLog(string text)
        {
            if (Manager.IsShowLog)
                QueueLog.Enqueue(text);
        }
    }
}
