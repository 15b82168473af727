/*
 * Wraps one combo option's display text in Name; the int overload stores the number's text, so 7
 * becomes "7".
 */
using System;

namespace FENRONO_Shared.Helpers
{
    public class ListItem
    {
        private string m_name;
        public string Name
        {
            get { return m_name; }
            set { m_name = value; }
        }

        public static ListItem MakeItem(string name)
        {
            return new ListItem() { Name = name};
        }

        public static ListItem MakeItem(int name)
        {
            return new ListItem() { Name = Convert.ToString(name) };
        }


    }
}
