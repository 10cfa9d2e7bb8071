/*
 * Shows a maximized, topmost splash image on its own background STA thread with its own message
 * loop, and closes it from another thread. ShowSplashForm sets the shared static form and thread,
 * so EndSplash must come after it. Any exception in EndSplash is swallowed.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;

namespace ALRATOR.forms
{
	public class SplashForm : System.Windows.Forms.Form
	{
	
		public static SplashForm splashForm;
		public static Thread mo_Thread;

		public SplashForm()
		{
			
			InitializeComponent();
		        		
		}


		#region  Windows Form Designer generated code 

		private delegate void EndSplash_Callback();       

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SplashForm));
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(1024, 774);
			this.ControlBox = false;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "SplashForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.TopMost = true;
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;

		}
		#endregion
		
		public static void ShowSplashForm()
		{			
			// The form is created before the thread starts so ShowSplash finds it already set.
			splashForm= new SplashForm();

			mo_Thread=new Thread(new ThreadStart(ShowSplash));
			// A background thread does not keep the process alive on exit.
			mo_Thread.IsBackground=true;
			// Windows Forms needs a single-threaded apartment on the thread that shows a form.
			mo_Thread.SetApartmentState(System.Threading.ApartmentState.STA);
			mo_Thread.Priority = ThreadPriority.Highest;
			mo_Thread.Start();
		}

		private static void ShowSplash()
		{			
			Application.Run(splashForm);
		}

		public static void EndSplash()
		{
			try
			{
				SplashForm.EndSplash_Callback scb = new SplashForm.EndSplash_Callback(EndSplash);

				// From another thread, the call queues itself onto the splash thread, where the
				// else branch closes the form. Closing it ends Application.Run, so Join then
				// returns.
				if (splashForm.InvokeRequired)
				{
					splashForm.BeginInvoke(scb);
					mo_Thread.Join();
				} 
				else
				{
					splashForm.Close();
				}
			}
			catch(Exception)
			{

				
			}
		}
	}
}
