namespace Obsalin;

// One entry of a collection run's Logs list.
public class Log
{
}
