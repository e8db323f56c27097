using System;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace GDSaveEditor
{
    class level
    {
        /// <summary>
        /// Arguments take attempts before jumps, unlike the field order; swapping them silently
        /// exchanges the two counts.
        /// </summary>
        public level(String name, int normal, int practice, int att, int j)
        {
            this.name = name;
            this.normal = normal;
            this.practice = practice;
            this.jumps = j;
            this.attempts = att;
        }
        public String name;
        public int normal;
        public int practice;
        public int attempts;
        public int jumps;
    }
    public partial class Form1 : Form
    {
        
    }
}
