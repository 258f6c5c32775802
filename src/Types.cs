namespace GarreTo
{
    // Message box captions; MessageBoxVelleren shows the member's name.
    public enum CaptionType { Empty, Error, Read, Save, Warning }

    // Which of the message and the exception a message box shows, and in which order.
    public enum MsgType { OnlyMsg, OnlyException, MsgAndException, ExceptionAndMsg }

    // The status bar fields: port, message, number, log-in.
    public enum StatusType { First, Second, Third, Four }

    // Puts a status bar text into the current language (LanguageMgmt.StatusLanguage).
    public delegate string selStatusLanguage(string str, StatusType st);
}
