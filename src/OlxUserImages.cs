namespace Obsalin;

// Holds one image of an OLX user.
public class OlxUserImages
{
}
