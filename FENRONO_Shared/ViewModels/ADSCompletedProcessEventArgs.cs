using System;

namespace FENRONO_Shared.ViewModels
{
    /// <summary>
    /// Completion of an AppDataSource call: the reply message, or the error that stopped it.
    /// </summary>
    public class ADSCompletedProcessEventArgs : EventArgs
    {
        public dynamic Message { get; set; }

        public Exception Exception { get; set; }
    }
}
