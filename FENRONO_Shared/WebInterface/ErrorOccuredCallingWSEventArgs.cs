/*
 * Event arguments that hand subscribers one settable exception.
 */
using System.ServiceModel;
using System;

namespace FENRONO_Shared.WebInterface
{
    public class ErrorOccuredCallingWSEventArgs : EventArgs
    {
        /// <summary>
        /// Stays null unless the code raising the event assigns it.
        /// </summary>
        public Exception Exception { get; set; }
    }
}
