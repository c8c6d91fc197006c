/*
 * Stands in for the program's hidden-string decoder, which is not written: SERT returns the text
 * it is given as it is.
 */
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
