namespace Obsalin;

// Holds a single OLX user's data.
public class OlxUser
{
    private OlxUserData _data;
    public OlxUserData data
    {
        get
        {
            return _data;
        }
        set
        {
            _data = value;
        }
    }
}
