/*
 * Exposes a single static AppResources instance through an instance property, shared by every
 * LocalizedStrings object.
 */
using FENRONO_Shared.ResourceStrings;

namespace FENRONO_Shared.Helpers
{
    public class LocalizedStrings
    {
        public LocalizedStrings()
        {
        }

        private static AppResources _localizedResources = new AppResources();

        public AppResources LocalizedResources { get { return _localizedResources; } }
    }
}
