/*
 * Builds the Help window by running its designer-generated layout code.
 */
using System;
using System.Windows.Forms;

namespace TimerDotNet
{
    public partial class Help : Form
    {
        public Help()
        {
            InitializeComponent();
        }
    }
}
