namespace Obsalin;

// One entry of a collection run's Targets list.
public class LeadTarget
{
}
