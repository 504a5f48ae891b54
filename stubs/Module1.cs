/*
 * Stand-in for the program's own string hider, Module1.SERT. It decodes nothing: it hands back the
 * text that it is given, unchanged, so that the callers build and run.
 */
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
