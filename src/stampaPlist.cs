/*
 * Turns a PList dictionary tree into plist XML with short tags: keys become <k>, nested
 * dictionaries <d>, and values <t/>, <f/>, <i>, <s> or <r>. converti builds the whole text as one
 * returned string by recursion. converti2 instead adds lines to the instance list f and writes
 * them to a file. Both paths send leaf values through getVal, which picks the tag from the value's
 * runtime type name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.IO;
using System.Security;

class stampaPlist
{
    string inizio = "<?xml version=\"1.0\"?>" +
                                    "<plist version=\"1.0\" gjver=\"2.0\">";
    /// <summary>
    /// Output lines for converti2; each Add becomes one line of the written file, in call order.
    /// </summary>
    List<string> f = new List<string>();
    public static string converti(PList daConvertire)
    {
        string val = convertiPls(daConvertire, "","");
        return "<?xml version=\"1.0\"?><plist version=\"1.0\" gjver=\"2.0\"><dict>" + val + "</dict></plist>";
    }
    public void converti2(PList daConvertire, string path)
    {
        f.Add("<?xml version=\"1.0\"?><plist version=\"1.0\" gjver=\"2.0\"><dict>");
        // Entries must fall between the root <dict> opener and its closer, so this call sits
        // between the two Adds.
        convertiPls2(daConvertire);
        f.Add("</dict></plist>");
        File.WriteAllLines(path, f.ToArray());
    }
    public  void convertiPls2(PList pl)
    {
        for (int i = 0; i < pl.Count; i++)
        {
            // An entry whose string form contains "PList" is treated as a nested dictionary, and
            // its value is cast to PList.
            if (pl.ElementAt(i).ToString().Contains("PList"))
            {
                f.Add("<k>" + SecurityElement.Escape(pl.ElementAt(i).Key) + "</k><d>");
                convertiPls2((PList)pl.ElementAt(i).Value);
                
                f.Add("</d>");
            }
            else
            {
                f.Add("<k>" + SecurityElement.Escape(pl.ElementAt(i).Key) + "</k>");
                f.Add(getVal(pl.ElementAt(i).Value));
            }
        }
    }
    /// <summary>
    /// Returns val followed by the serialized entries. A non-empty nome first adds that key and an
    /// opening &lt;d&gt;, which the caller closes. For example, key "a" holding x=3 gives
    /// "&lt;k&gt;a&lt;/k&gt;&lt;d&gt;&lt;k&gt;x&lt;/k&gt;&lt;i&gt;3&lt;/i&gt;&lt;/d&gt;".
    /// </summary>
    public static string convertiPls(PList pl, string val,string nome)
    {
        if (nome != "")
        {
            val = val + "<k>"+SecurityElement.Escape(nome)+"</k><d>";
        }
        for (int i = 0; i < pl.Count; i++)
        {
            if (pl.ElementAt(i).ToString().Contains("PList"))
            {
                // Recurses with an empty accumulator, so the child's text, including its own key
                // and <d>, comes back whole and is closed here.
                val = val + convertiPls((PList)pl.ElementAt(i).Value, "", pl.ElementAt(i).Key)+"</d>";
                
            }
            else
            {
                string uso = getVal(pl[pl.ElementAt(i).Key], pl.ElementAt(i).Key);
                val = val + "<k>" + SecurityElement.Escape(pl.ElementAt(i).Key) + "</k>" + uso;
            }
        }
        
        return val;
    }
    public static string getVal(dynamic o, string k)
    {
        // Matches the exact runtime type name, so a type not listed here reaches the default
        // branch.
        switch (o.GetType().ToString())
        {
            case "System.Boolean":
                if (o)
                {
                    return "<t/>";
                }
                else
                {
                    return "<f/>";
                }
            case "System.Int32":
                return "<i>" + o + "</i>";
            case "System.String":
                return "<s>" + SecurityElement.Escape(o) + "</s>";
            case "System.Single":
                // The invariant culture keeps a dot as the decimal separator, so 1.5f gives
                // "<r>1.5</r>" in any locale.
                return "<r>" + o.ToString(CultureInfo.InvariantCulture) + "</r>";
            default:
            return o.GetType()+"";
        }
        
    }
    /// <summary>
    /// Uses the same type-to-tag mapping as the two-argument overload and is the one convertiPls2
    /// calls.
    /// </summary>
    public static string getVal(dynamic o)
    {
        switch (o.GetType().ToString())
        {
            case "System.Boolean":
                if (o)
                {
                    return "<t/>";
                }
                else
                {
                    return "<f/>";
                }
            case "System.Int32":
                return "<i>" + o + "</i>";
            case "System.String":
                return "<s>" + SecurityElement.Escape(o) + "</s>";
            case "System.Single":
                return "<r>" + o.ToString(CultureInfo.InvariantCulture) + "</r>";
            default:
                return o.GetType() + "";
        }

    }
}
