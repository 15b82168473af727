// Stand-in for the Android host's Java binding types (Java.Lang), written for running the app here; not
// the real API. Only the members the app calls.
namespace Java.Lang
{
    public interface ICharSequence
    {
    }

    /// <summary>Base of the bound Java types.</summary>
    public class Object
    {
    }

    public class String : Object, ICharSequence
    {
        readonly string value;

        public String(string value)
        {
            this.value = value ?? "";
        }

        public override string ToString()
        {
            return value;
        }
    }
}
