// Stand-in for the suite's help viewer, which can't be had here: it writes to standard output what
// it is asked to do instead of opening a browser.
using System;

namespace AspenTech.HtmlHelp.HelpIntegration
{
    public class ConsoleHtmlHelpHelper : IHtmlHelpHelper
    {
        public void InitHtmlHelpSystem(string productName, string productVersionName, string productVersion, string helpRoot, string localHelpRoot, string helpExtractor, bool completeHelpSystem)
        {
            Console.WriteLine("Help: init {0} {1} ({2}), root {3}", productName, productVersionName, productVersion, helpRoot);
        }

        public void HtmlHelpDisplayF1Link(string link)
        {
            Console.WriteLine("Help: show {0}", link);
        }

        public void HtmlHelpDispose()
        {
            Console.WriteLine("Help: dispose");
        }
    }
}
