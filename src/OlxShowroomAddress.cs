namespace Obsalin;

// Holds an OLX user's showroom address.
public class OlxShowroomAddress
{
}
