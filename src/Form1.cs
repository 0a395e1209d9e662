/*
 * Builds a small window in code, with a Program tab for picking an MSP program file and a Settings
 * tab holding a comm port number, plus a status line below both. Two flags and three timers are
 * declared alongside.
 */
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
		/// <summary>
		/// Owns the three timers, so disposing it releases them.
		/// </summary>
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
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Positions use absolute pixel bounds. Both tabs share rows at y 8 and 40, and the status
		/// label sits just under the 100-pixel-high tab control.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			InterfaceInitTimer = new Timer(components);
			Form1UpdateTimer = new Timer(components);
			ProgramMspTimer = new Timer(components);
			openFileDialog1 = new OpenFileDialog();
			labelStatus = new Label();
			tabControl1 = new TabControl();
			tabPage1 = new TabPage("Program");
			tabPage2 = new TabPage("Settings");
			label2 = new Label();
			textBoxMspProgramFile = new TextBox();
			buttonBrowseMspProgramFile = new Button();
			buttonProgramMsp = new Button();
			label1 = new Label();
			numericUpDownCommPort = new NumericUpDown();
			buttonSave = new Button();
			label2.Text = "MSP program file:";
			label2.SetBounds(8, 12, 100, 20);
			textBoxMspProgramFile.SetBounds(110, 8, 180, 20);
			buttonBrowseMspProgramFile.Text = "Browse...";
			buttonBrowseMspProgramFile.SetBounds(296, 7, 75, 23);
			buttonProgramMsp.Text = "Program MSP";
			buttonProgramMsp.SetBounds(110, 40, 100, 23);
			tabPage1.Controls.AddRange(new Control[] { label2, textBoxMspProgramFile, buttonBrowseMspProgramFile, buttonProgramMsp });
			label1.Text = "Comm port:";
			label1.SetBounds(8, 12, 100, 20);
			numericUpDownCommPort.SetBounds(110, 8, 60, 20);
			buttonSave.Text = "Save";
			buttonSave.SetBounds(110, 40, 75, 23);
			tabPage2.Controls.AddRange(new Control[] { label1, numericUpDownCommPort, buttonSave });
			tabControl1.Controls.AddRange(new Control[] { tabPage1, tabPage2 });
			tabControl1.SetBounds(8, 8, 392, 100);
			labelStatus.SetBounds(8, 114, 392, 20);
			ClientSize = new System.Drawing.Size(408, 142);
			Controls.AddRange(new Control[] { tabControl1, labelStatus });
			Text = "BootStrapLoader";
		}

		/// <summary>
		/// Windows Forms and OpenFileDialog require a single-threaded apartment.
		/// </summary>
		[System.STAThread]
		static void Main()
		{
			Application.Run(new Form1());
		}
	}
}
