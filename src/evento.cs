/*
 * Holds one event's number, description and completion flag, each copied from a constructor
 * argument.
 */
namespace GDSaveEditor
{
    class evento
    {
        public int num;
        public string desc;
        public bool completed;
        public evento(int num, string desc, bool comp)
        {
            this.num = num;
            this.desc = desc;
            this.completed = comp;
        }
    }
}
