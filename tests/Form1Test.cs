/*
 * Runs the real entry point on its own thread, reads the shown form's state on its UI thread, then
 * closes it.
 */
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Xunit;
namespace My_UDP
{
	public class Form1Test
	{
		[Fact]
		public void MainShowsForm1AndEndsWhenItCloses()
		{
			var run = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
			// WinForms needs an STA thread, so the state is set before Start.
			run.SetApartmentState(ApartmentState.STA);
			run.Start();
			Form form = null;
			Assert.True(SpinWait.SpinUntil(() => Application.OpenForms.Count > 0 && (form = Application.OpenForms[0]).IsHandleCreated, 10000));
			bool visible = false;
			string text = null;
			Size size = Size.Empty;
			// Invoke runs on the UI thread and returns before the asserts read the captured
			// values.
			form.Invoke((MethodInvoker)delegate
			{
				visible = form.Visible;
				text = form.Text;
				size = form.Size;
				form.Close();
			});
			Assert.True(visible);
			Assert.Equal("Form1", text);
			Assert.Equal(new Size(300, 300), size);
			// Closing the main form ends Application.Run, so Main returns.
			Assert.True(run.Join(10000));
			Assert.True(form.IsDisposed);
		}
	}
}
