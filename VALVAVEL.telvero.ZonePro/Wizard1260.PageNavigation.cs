/*
 * Final wizard page handlers: leaving the page, back or forward, is allowed only when
 * CheckForUnconfiguredZC returns true.
 */
using System.Windows.Forms;
using ScbSoftware.Windows.Forms;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard1260 : Form
	{
        private void WizFinal_Back(object sender, WizardEventArgs e)
        {
            // Back runs the same check as Next, so neither direction skips it.
            e.AllowPageChange = CheckForUnconfiguredZC();
        }

        private void WizFinal_Next(object sender, WizardEventArgs e)
        {
            e.AllowPageChange = CheckForUnconfiguredZC();
        }

        private void WizFinal_PageChanged(object sender, PageChangedEventArgs e)
        {
        }



	}
}
