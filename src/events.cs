/*
 * Wraps a list of evento entries that the constructor creates empty.
 */
using System.Collections.Generic;

namespace GDSaveEditor
{
    class events
    {
        public List<evento> eventi;
        public events()
        {
            this.eventi = new List<evento>();
        }
    }
}
