// Stand-in for the DevExpress WinForms controls (not the maker's code): the enums the designer names.
namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    public enum GroupElementLocation { Default, BeforeText, AfterText }

    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning }
}
