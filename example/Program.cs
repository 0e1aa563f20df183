using System;
using AspenTech.HtmlHelp.HelpIntegration;
using Unity;

namespace FnetResources.Example
{
    /// <summary>
    /// Does the desktop program's part: starts the help system, then shows each argument as a help
    /// topic (a whole number) or as the text of that name.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine("{0} {1}", AppInfo.AssemblyProduct, AppInfo.AssemblyVersion);

            var container = new UnityContainer();
            container.RegisterType<IHtmlHelpHelper, ConsoleHtmlHelpHelper>("NewInstances");
            HTMLHelp.initHelpSystem(container);
            if (HTMLHelp.ShowWhatsNewOnLoad())
            {
                Console.WriteLine("What's new: first run of this version.");
            }

            foreach (string arg in args)
            {
                int helpId;
                if (int.TryParse(arg, out helpId))
                {
                    HTMLHelp.HtmlHelpExecuted(helpId);
                }
                else
                {
                    Console.WriteLine(ResourceHelper.GetString(arg));
                }
            }

            HTMLHelp.closeHelpSystem();
        }
    }
}
