// Stand-in for the class that hides the program's resource names. It decodes nothing: the number
// it is given comes back as text, and Properties/Resources.resx keys each placeholder image by
// that number.
namespace PRyNfW6mjuaTGj2S0j
{
    internal static class StringTable
    {
        internal static string GetString(int id)
        {
            return id.ToString();
        }
    }
}
