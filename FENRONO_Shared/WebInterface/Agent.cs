/*
 * Holds a user ID and password pair; the constructor sets both through their properties, and both
 * stay writable afterwards.
 */
namespace FENRONO_Shared.WebInterface
{
    public class Agent
    {
        private string userID;
        public string UserID
        {
            get { return userID; }
            set { userID = value; }
        }

        private string pwd;
        public string PWD
        {
            get { return pwd; }
            set { pwd = value; }
        }

        public Agent(string uid, string pwd)
        {
            this.UserID = uid;
            this.PWD = pwd;
        }
    }
}
