using System.Diagnostics;

namespace Obsalin;

// Holds a single OLX user's data.
public class OlxUser
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
