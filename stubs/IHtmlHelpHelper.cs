// Stand-in for the help-integration interface of the desktop suite's help assembly, which can't be
// had here: only the members that HTMLHelp calls.
namespace AspenTech.HtmlHelp.HelpIntegration
{
    public interface IHtmlHelpHelper
    {
        void InitHtmlHelpSystem(string productName, string productVersionName, string productVersion, string helpRoot, string localHelpRoot, string helpExtractor, bool completeHelpSystem);

        void HtmlHelpDisplayF1Link(string link);

        void HtmlHelpDispose();
    }
}
