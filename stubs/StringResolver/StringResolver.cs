// Stand-in for the updater's hidden-string resolver. It decodes nothing and holds no text:
// Resolve(id) returns a stable key made from the id alone (its decimal digits).
using System.Globalization;

public static class StringResolver
{
    public static readonly Resolver Lookup = new Resolver();

    public class Resolver
    {
        public string Resolve(int id)
        {
            return id.ToString(CultureInfo.InvariantCulture);
        }
    }
}
