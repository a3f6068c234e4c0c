namespace RE_Framework_네이버쇼핑_cytalor.Mail
{
    /// <summary>Compiled from Mail\01_SMTP_메일발송.xaml.</summary>
    public class _01_SMTP_메일발송 : System.Activities.Activity
    {
    }
}
