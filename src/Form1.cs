using System.ComponentModel;
using System.Windows.Forms;

namespace BootStrapLoader
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Timer InterfaceInitTimer;
		private System.Windows.Forms.Timer Form1UpdateTimer;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.Label labelStatus;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox textBoxMspProgramFile;
		private System.Windows.Forms.Button buttonBrowseMspProgramFile;
		private System.Windows.Forms.Button buttonProgramMsp;
		private System.Windows.Forms.Timer ProgramMspTimer;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.NumericUpDown numericUpDownCommPort;
		private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.Label label1;
		private System.ComponentModel.IContainer components;

		private bool initInterfaceFlag;
		private bool programmingFlag;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			initInterfaceFlag = false;
			programmingFlag = false;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only for an explicit Dispose call; during finalization other
			// managed objects may already be collected, so the container is released only on this
			// path.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths so the base form always releases its own resources.
			base.Dispose( disposing );
		}
	}
}
