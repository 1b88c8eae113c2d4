using System;
using System.Drawing;
using System.Net.Sockets;
using System.ComponentModel;
using System.Windows.Forms;
namespace My_UDP
{
	public class Form1 : Form
	{
		private System.ComponentModel.Container components;
		public Form1()
		{
			// Stays false if InitializeComponent throws, so the partly built form is disposed
			// before the exception leaves the constructor.
			bool initialized = false;
			try
			{
				InitializeComponent();
				initialized = true;
			}
			finally
			{
				if (!initialized) base.Dispose(true);
			}
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		private void DisposeComponents()
		{
			if (components != null)
			{
				components.Dispose();
			}
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Windows Form Designer support method - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Size = new System.Drawing.Size(300,300);
			Text = "Form1";
			Padding = new Padding(0);
			AutoScaleMode = AutoScaleMode.Font;
		}
		#endregion
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if ( disposing )
			{
				// The finally lets the base form release its own resources even when disposing the
				// component container throws.
				try
				{
					DisposeComponents();
				}
				finally
				{
					base.Dispose(disposing);
				}
			}
			else
			{
				base.Dispose(disposing);
			}
		}
	}
}
