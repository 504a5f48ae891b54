namespace Obsalin;

// One entry of a collection run's Results list.
public class Lead
{
}
