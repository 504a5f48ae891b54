/*
 * Holds the user-adjustable options: login details, phone formatting and filtering text, a switch
 * for keeping only entries that have a phone, and Min/Max pairs for three intervals, all given
 * defaults in the constructor.
 */
namespace Obsalin;

public class AppSettings
{
    public string PhoneFormat { get; set; }
    public string FilterPhoneInitial { get; set; }
    public string Username { get; set; }
    public string Password { get; set; }
    public bool IsSaveOnlyHasPhone { get; set; }
    /// <summary>
    /// Intervals come in Min/Max pairs for list pages, next-page steps and detail pages, and the
    /// constructor sets every pair to -3 and 1.
    /// </summary>
    public int IntervalListMin { get; set; }
    public int IntervalListMax { get; set; }
    public int IntervalNextPageMin { get; set; }
    public int IntervalNextPageMax { get; set; }
    public int IntervalDetailMin { get; set; }
    public int IntervalDetailMax { get; set; }
    public string FilterUrls { get; set; }
    public AppSettings()
    {
        // Username and Password start as empty strings rather than null, while the three text
        // filters come from Module1.SERT calls, not literals.
        Username = "";
        Password = "";
        PhoneFormat = global::Module1.SERT( "", 2133915846 );
        FilterPhoneInitial = global::Module1.SERT( "\uE87B", 764667978 );
        IsSaveOnlyHasPhone = true;
        IntervalListMin = -3;
        IntervalListMax = 1;
        IntervalNextPageMin = -3;
        IntervalNextPageMax = 1;
        IntervalDetailMin = -3;
        IntervalDetailMax = 1;
        FilterUrls = global::Module1.SERT( "", 1798909065 );
    }
}
