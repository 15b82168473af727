/*
 * Gives map-service wrappers a shared static key through a read-only property; error handling
 * comes from WebServiceWrapperBase.
 */
using FENRONO_Shared.WebInterface;

namespace FENRONO_Shared.WebInterface
{
	public abstract class BingMapsWebServiceWrapperBase : WebServiceWrapperBase
	{
		//credentials to Bing for Windows Store Apps
		public static string BingCredentialsWinStoreApp 
		{
			get
			{
				return bingCredentialsWinStoreApp;
			}
		}

		private static string bingCredentialsWinStoreApp = 
			"YOUR_BING_MAPS_KEY";
	}
}
