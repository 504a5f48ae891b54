/*
 * Describes one user's profile as plain read/write properties, each backed by its own private
 * field with no checks or conversions on get or set. Unset fields keep their language defaults:
 * false for flags, 0 for id, null for strings, arrays and objects. Property names are spelled in
 * lower case with underscores, so any code that maps values by member name depends on these exact
 * spellings.
 */
namespace Obsalin;

// Holds the data for a single user's details.
public class OlxUserData
{
    private string _about;
    private bool _anonymous;
    /// <summary>
    /// has_phone is stored apart from phone, so a true flag with a null phone, or the reverse, can
    /// occur, and nothing here keeps the two in step.
    /// </summary>
    private bool _hasPhone;
    /// <summary>
    /// An id of 0 is the default, so it cannot be told apart from an id that was never set.
    /// </summary>
    private int _id;
    /// <summary>
    /// The getter hands back the same array reference it was given, so changing its elements
    /// changes this object's images too.
    /// </summary>
    private OlxUserImages[] _images;
    private bool _isBanned;
    private bool _isBusiness;
    /// <summary>
    /// Visibility of the phone is a separate flag and is not derived from has_phone or phone.
    /// </summary>
    private bool _isPhoneVisible;
    private string _lang;
    /// <summary>
    /// Typed as object, so the shape of locations is not fixed here and callers must check the
    /// runtime type before using it.
    /// </summary>
    private object _locations;
    private string _name;
    private bool _nameProvided;
    private string _phone;
    /// <summary>
    /// Stays null unless a showroom address is assigned, so readers must allow for null.
    /// </summary>
    private OlxShowroomAddress _showroomAddress;
    private string _verificationStatus;
    public string about
    {
        get
        {
            return _about;
        }
        set
        {
            _about = value;
        }
    }

    public bool anonymous
    {
        get
        {
            return _anonymous;
        }
        set
        {
            _anonymous = value;
        }
    }

    public bool has_phone
    {
        get
        {
            return _hasPhone;
        }
        set
        {
            _hasPhone = value;
        }
    }

    public int id
    {
        get
        {
            return _id;
        }
        set
        {
            _id = value;
        }
    }

    public OlxUserImages[] images
    {
        get
        {
            return _images;
        }
        set
        {
            _images = value;
        }
    }

    public bool is_banned
    {
        get
        {
            return _isBanned;
        }
        set
        {
            _isBanned = value;
        }
    }

    public bool is_business
    {
        get
        {
            return _isBusiness;
        }
        set
        {
            _isBusiness = value;
        }
    }

    public bool is_phone_visible
    {
        get
        {
            return _isPhoneVisible;
        }
        set
        {
            _isPhoneVisible = value;
        }
    }

    public string lang
    {
        get
        {
            return _lang;
        }
        set
        {
            _lang = value;
        }
    }

    public object locations
    {
        get
        {
            return _locations;
        }
        set
        {
            _locations = value;
        }
    }

    public string name
    {
        get
        {
            return _name;
        }
        set
        {
            _name = value;
        }
    }

    public bool name_provided
    {
        get
        {
            return _nameProvided;
        }
        set
        {
            _nameProvided = value;
        }
    }

    public string phone
    {
        get
        {
            return _phone;
        }
        set
        {
            _phone = value;
        }
    }

    public OlxShowroomAddress showroom_address
    {
        get
        {
            return _showroomAddress;
        }
        set
        {
            _showroomAddress = value;
        }
    }

    public string verification_status
    {
        get
        {
            return _verificationStatus;
        }
        set
        {
            _verificationStatus = value;
        }
    }
}
