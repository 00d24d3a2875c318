/*
 * Cancel handling for the partial wizard form: the form closes without further work.
 */
namespace VALVAVEL.telvero.ZonePro
{
    using System;
    using System.Windows.Forms;
    using VALVAVEL.telvero.Storage;
    using VALVAVEL.telvero.Controls;

    public partial class Wizard1260 : Form
    {
        private void Cancel_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, where a handler can still keep the wizard open.
            this.Close();
        }
    }
}
