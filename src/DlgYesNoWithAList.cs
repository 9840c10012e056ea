/*
 * Fills a list box that allows no selection with lines from the caller, and the two button
 * handlers give Yes or No as the dialog result, which a modal caller reads back from ShowDialog.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace DBat
{
	/// <summary>
	/// Summary description for DlgYesNoWithAList.
	/// </summary>
	public class DlgYesNoWithAList : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ListBox m_lbInformation;
		private System.Windows.Forms.Button m_btnYes;
		private System.Windows.Forms.Button m_btnNo;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public DlgYesNoWithAList()
		{
			// AddItems writes into the list box created here, so set it only after construction.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgYesNoWithAList));
            this.m_lbInformation = new System.Windows.Forms.ListBox();
            this.m_btnYes = new System.Windows.Forms.Button();
            this.m_btnNo = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // m_lbInformation
            // 
            this.m_lbInformation.AccessibleDescription = resources.GetString("m_lbInformation.AccessibleDescription");
            this.m_lbInformation.AccessibleName = resources.GetString("m_lbInformation.AccessibleName");
            this.m_lbInformation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lbInformation.Anchor")));
            this.m_lbInformation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_lbInformation.BackgroundImage")));
            this.m_lbInformation.ColumnWidth = ((int)(resources.GetObject("m_lbInformation.ColumnWidth")));
            this.m_lbInformation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lbInformation.Dock")));
            this.m_lbInformation.Enabled = ((bool)(resources.GetObject("m_lbInformation.Enabled")));
            this.m_lbInformation.Font = ((System.Drawing.Font)(resources.GetObject("m_lbInformation.Font")));
            this.m_lbInformation.HorizontalExtent = ((int)(resources.GetObject("m_lbInformation.HorizontalExtent")));
            this.m_lbInformation.HorizontalScrollbar = ((bool)(resources.GetObject("m_lbInformation.HorizontalScrollbar")));
            this.m_lbInformation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lbInformation.ImeMode")));
            this.m_lbInformation.IntegralHeight = ((bool)(resources.GetObject("m_lbInformation.IntegralHeight")));
            this.m_lbInformation.ItemHeight = ((int)(resources.GetObject("m_lbInformation.ItemHeight")));
            this.m_lbInformation.Location = ((System.Drawing.Point)(resources.GetObject("m_lbInformation.Location")));
            this.m_lbInformation.Name = "m_lbInformation";
            this.m_lbInformation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lbInformation.RightToLeft")));
            this.m_lbInformation.ScrollAlwaysVisible = ((bool)(resources.GetObject("m_lbInformation.ScrollAlwaysVisible")));
            this.m_lbInformation.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.m_lbInformation.Size = ((System.Drawing.Size)(resources.GetObject("m_lbInformation.Size")));
            this.m_lbInformation.TabIndex = ((int)(resources.GetObject("m_lbInformation.TabIndex")));
            this.m_lbInformation.Visible = ((bool)(resources.GetObject("m_lbInformation.Visible")));
            // 
            // m_btnYes
            // 
            this.m_btnYes.AccessibleDescription = resources.GetString("m_btnYes.AccessibleDescription");
            this.m_btnYes.AccessibleName = resources.GetString("m_btnYes.AccessibleName");
            this.m_btnYes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_btnYes.Anchor")));
            this.m_btnYes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_btnYes.BackgroundImage")));
            this.m_btnYes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_btnYes.Dock")));
            this.m_btnYes.Enabled = ((bool)(resources.GetObject("m_btnYes.Enabled")));
            this.m_btnYes.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("m_btnYes.FlatStyle")));
            this.m_btnYes.Font = ((System.Drawing.Font)(resources.GetObject("m_btnYes.Font")));
            this.m_btnYes.Image = ((System.Drawing.Image)(resources.GetObject("m_btnYes.Image")));
            this.m_btnYes.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_btnYes.ImageAlign")));
            this.m_btnYes.ImageIndex = ((int)(resources.GetObject("m_btnYes.ImageIndex")));
            this.m_btnYes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_btnYes.ImeMode")));
            this.m_btnYes.Location = ((System.Drawing.Point)(resources.GetObject("m_btnYes.Location")));
            this.m_btnYes.Name = "m_btnYes";
            this.m_btnYes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_btnYes.RightToLeft")));
            this.m_btnYes.Size = ((System.Drawing.Size)(resources.GetObject("m_btnYes.Size")));
            this.m_btnYes.TabIndex = ((int)(resources.GetObject("m_btnYes.TabIndex")));
            this.m_btnYes.Text = resources.GetString("m_btnYes.Text");
            this.m_btnYes.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_btnYes.TextAlign")));
            this.m_btnYes.Visible = ((bool)(resources.GetObject("m_btnYes.Visible")));
            this.m_btnYes.Click += new System.EventHandler(this.m_btnYes_Click);
            // 
            // m_btnNo
            // 
            this.m_btnNo.AccessibleDescription = resources.GetString("m_btnNo.AccessibleDescription");
            this.m_btnNo.AccessibleName = resources.GetString("m_btnNo.AccessibleName");
            this.m_btnNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_btnNo.Anchor")));
            this.m_btnNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_btnNo.BackgroundImage")));
            this.m_btnNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_btnNo.Dock")));
            this.m_btnNo.Enabled = ((bool)(resources.GetObject("m_btnNo.Enabled")));
            this.m_btnNo.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("m_btnNo.FlatStyle")));
            this.m_btnNo.Font = ((System.Drawing.Font)(resources.GetObject("m_btnNo.Font")));
            this.m_btnNo.Image = ((System.Drawing.Image)(resources.GetObject("m_btnNo.Image")));
            this.m_btnNo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_btnNo.ImageAlign")));
            this.m_btnNo.ImageIndex = ((int)(resources.GetObject("m_btnNo.ImageIndex")));
            this.m_btnNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_btnNo.ImeMode")));
            this.m_btnNo.Location = ((System.Drawing.Point)(resources.GetObject("m_btnNo.Location")));
            this.m_btnNo.Name = "m_btnNo";
            this.m_btnNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_btnNo.RightToLeft")));
            this.m_btnNo.Size = ((System.Drawing.Size)(resources.GetObject("m_btnNo.Size")));
            this.m_btnNo.TabIndex = ((int)(resources.GetObject("m_btnNo.TabIndex")));
            this.m_btnNo.Text = resources.GetString("m_btnNo.Text");
            this.m_btnNo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_btnNo.TextAlign")));
            this.m_btnNo.Visible = ((bool)(resources.GetObject("m_btnNo.Visible")));
            this.m_btnNo.Click += new System.EventHandler(this.m_btnNo_Click);
            // 
            // DlgYesNoWithAList
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.ControlBox = false;
            this.Controls.Add(this.m_btnNo);
            this.Controls.Add(this.m_btnYes);
            this.Controls.Add(this.m_lbInformation);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "DlgYesNoWithAList";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.ResumeLayout(false);
        }
        #endregion

		public object[] AddItems
		{
			// Each assignment appends to the lines already there rather than replacing them, so
			// setting it twice shows both arrays.
			set { m_lbInformation.Items.AddRange( value ); }
		}

		private void m_btnYes_Click(object sender, System.EventArgs e)
		{
			// The control box is hidden, so these two handlers are the form's own way to set a
			// result and close.
			this.DialogResult = DialogResult.Yes;
			this.Close();
		}

		private void m_btnNo_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.No;
			this.Close();
		}
	}
}
