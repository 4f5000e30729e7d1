using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IXDALOR.Tests
{
    static class Helpers
    {
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static string MailsPath
        {
            get { return Path.Combine(Application.StartupPath, "Mails", "Mails.xml"); }
        }

        /// <summary>
        /// Writes Mails.xml with one mail per (address, active) pair.
        /// </summary>
        public static void WriteMails(params string[] pairs)
        {
            string xml = "<mails>";
            for (int i = 0; i < pairs.Length; i += 2)
                xml += "<mail><email>" + pairs[i] + "</email><active>" + pairs[i + 1] + "</active></mail>";
            File.WriteAllText(MailsPath, xml + "</mails>");
        }

        /// <summary>
        /// Pumps the message loop until the condition holds or the time runs out.
        /// </summary>
        public static bool WaitFor(Func<bool> condition, int seconds)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            return condition();
        }
    }
}
