/*
 * Builds the About dialog by running its designer-generated layout code.
 */
using System;
using System.Windows.Forms;

namespace TimerDotNet
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
        }
    }
}
