/*
 * Gives every web-service wrapper one shared error event and a helper that routes service errors
 * into it.
 */
using System;
using System.ServiceModel;
using FENRONO_Shared.serverLiveFENRONO;

namespace FENRONO_Shared.WebInterface
{
    public abstract class WebServiceWrapperBase
    {
        public event EventHandler<ErrorOccuredCallingWSEventArgs> RaiseErrorOccuredCallingWS;
        protected void OnRaiseErrorOccuredCallingWS(ErrorOccuredCallingWSEventArgs e)
        {
            EventHandler<ErrorOccuredCallingWSEventArgs> handler = RaiseErrorOccuredCallingWS;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// A fault carrying ServerAPIFault detail is replaced by a new exception that holds only
        /// its FaultMessage, so subscribers see the server's text. Any other error is passed on
        /// unchanged.
        /// </summary>
        protected void ProcessError(Exception error)
        {
            if (error is FaultException<ServerAPIFault>)
            {
                ServerAPIFault fault = ((FaultException<ServerAPIFault>)error).Detail;
                OnRaiseErrorOccuredCallingWS(new ErrorOccuredCallingWSEventArgs { Exception = new Exception(fault.FaultMessage) });
            }
            else
            {
                OnRaiseErrorOccuredCallingWS(new ErrorOccuredCallingWSEventArgs { Exception = error });
            }
        }
    }
}
