/*
 * Tests drive the dialog without a user: one reads the list and buttons by control name after two
 * AddItems assignments, expecting the items appended in order, and the other clicks a button once
 * the dialog is shown and checks the returned answer.
 */
using System.Linq;
using System.Windows.Forms;
using DBat;
using Xunit;

public class DlgYesNoWithAListTests
{
	[Fact]
	public void ShowsTheLinesOfEachAssignmentInOrder()
	{
		using( DlgYesNoWithAList dlg = new DlgYesNoWithAList() )
		{
			dlg.AddItems = new object[] { "one", "two" };
			dlg.AddItems = new object[] { "three" };
			ListBox list = (ListBox)dlg.Controls["m_lbInformation"];
			Assert.Equal( new object[] { "one", "two", "three" }, list.Items.Cast<object>().ToArray() );
			Assert.Equal( SelectionMode.None, list.SelectionMode );
			Assert.Equal( "Yes", dlg.Controls["m_btnYes"].Text );
			Assert.Equal( "No", dlg.Controls["m_btnNo"].Text );
		}
	}

	[Theory]
	[InlineData( "m_btnYes", DialogResult.Yes )]
	[InlineData( "m_btnNo", DialogResult.No )]
	public void ClickingAButtonClosesTheDialogWithItsAnswer( string button, DialogResult expected )
	{
		using( DlgYesNoWithAList dlg = new DlgYesNoWithAList() )
		{
			// Shown fires after the modal loop has started, so the click lets ShowDialog return.
			dlg.Shown += delegate { ((Button)dlg.Controls[button]).PerformClick(); };
			Assert.Equal( expected, dlg.ShowDialog() );
			Assert.False( dlg.Visible );
		}
	}
}
