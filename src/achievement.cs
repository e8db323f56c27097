/*
 * Holds one achievement's name, description and integer percentage, all set by the constructor as
 * public fields.
 */
namespace GDSaveEditor
{
    public class achievement
    {
        public achievement(string name, string description, int perc)
        {
            this.name = name;
            this.description = description;
            this.percentage = perc;
        }

        public string name;
        public string description;

        public int percentage;
    }
}
