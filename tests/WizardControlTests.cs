using System.Collections.Generic;
using System.Windows.Forms;
using ScbSoftware.Windows.Forms;
using Xunit;

namespace VALVAVEL.Tests
{
	public class WizardControlTests
	{
		// Builds the wizard the way the forms' designer code does: properties first, the
		// selected page before the pages exist, then the pages.
		static AdvancedWizard MakeWizard(Form form, WizardTabPage[] pages)
		{
			AdvancedWizard wizard = new AdvancedWizard();
			wizard.BackButtonText = "< Back";
			wizard.NextButtonText = "Next >";
			wizard.FinishButtonText = "&Finish";
			wizard.CancelButtonText = "&Cancel";
			wizard.Dock = DockStyle.Fill;
			wizard.SelectedWizardPage = 0;
			wizard.WizardPages.AddRange(pages);
			form.Controls.Add(wizard);
			return wizard;
		}

		static Button ButtonOf(AdvancedWizard wizard, string text)
		{
			foreach (Control c in wizard.Controls)
				if (c is Button && c.Text == text)
					return (Button)c;
			return null;
		}

		[Fact]
		public void NextAndBackMoveAfterTheirEventsAndARefusalKeepsThePage()
		{
			using (Form form = new Form())
			{
				WizardTabPage[] pages = { new WizardTabPage(), new WizardTabPage(), new WizardTabPage() };
				AdvancedWizard wizard = MakeWizard(form, pages);
				List<string> seen = new List<string>();
				bool refuse = false;
				// The handlers see the page being left, as NetworkingWizard's Next/Back rely on.
				wizard.Next += (s, e) => { seen.Add("next" + wizard.SelectedWizardPage); e.AllowPageChange = !refuse; };
				wizard.Back += (s, e) => seen.Add("back" + wizard.SelectedWizardPage);
				wizard.PageChanged += (s, e) => seen.Add("changed" + wizard.SelectedWizardPage);
				form.Show();

				ButtonOf(wizard, "Next >").PerformClick();
				ButtonOf(wizard, "Next >").PerformClick();
				Assert.Equal(2, wizard.SelectedWizardPage);
				Assert.True(pages[2].Visible);
				Assert.False(pages[0].Visible);
				Assert.False(ButtonOf(wizard, "Next >").Enabled);

				ButtonOf(wizard, "< Back").PerformClick();
				refuse = true;
				ButtonOf(wizard, "Next >").PerformClick();
				Assert.Equal(1, wizard.SelectedWizardPage);
				Assert.Equal(new[] { "next0", "changed1", "next1", "changed2", "back2", "changed1", "next1" }, seen);
			}
		}

		[Fact]
		public void FinishAndCancelRaiseTheirEventsAndLeaveTheFormOpen()
		{
			using (Form form = new Form())
			{
				AdvancedWizard wizard = MakeWizard(form, new[] { new WizardTabPage(), new WizardTabPage(), new WizardTabPage() });
				int finish = 0, cancel = 0;
				wizard.Finish += (s, e) => finish++;
				wizard.Cancel += (s, e) => cancel++;
				form.Show();

				ButtonOf(wizard, "&Finish").PerformClick();
				ButtonOf(wizard, "&Cancel").PerformClick();
				Assert.Equal(1, finish);
				Assert.Equal(1, cancel);
				Assert.True(form.Visible);
			}
		}
	}
}
