using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

/// <summary>
/// A plist dictionary: keys to string, int, float, bool or nested PList values, read with the
/// tags that stampaPlist writes back.
/// </summary>
public class PList : Dictionary<string, dynamic>
{
    public PList()
    {
    }

    /// <summary>
    /// Reads the root dict of the plist XML file at path.
    /// </summary>
    public PList(string path) : this(XDocument.Load(path).Root.Element("dict"))
    {
    }

    PList(XElement dict)
    {
        // Each k element is followed by its value element.
        foreach (XElement k in dict.Elements("k"))
        {
            Add(k.Value, getVal(k.ElementsAfterSelf().First()));
        }
    }

    static dynamic getVal(XElement v)
    {
        switch (v.Name.LocalName)
        {
            case "d":
                return new PList(v);
            case "i":
                return int.Parse(v.Value, CultureInfo.InvariantCulture);
            case "r":
                return float.Parse(v.Value, CultureInfo.InvariantCulture);
            case "t":
                return true;
            case "f":
                return false;
            default:
                return v.Value;
        }
    }
}
