using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WindowsApp1.Tests
{
	// The jobs of shared/JOBS.md, through Form1's own buttons on a shown form. One class, so the tests
	// never run side by side: they share the current directory and the message loop. Under Mono a
	// failed assertion in a handler ends Application.Run with that exception.
	public class Form1Tests
	{
		static readonly string Stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/Access365"));

		static string TempFolder()
		{
			var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(path);
			return path;
		}

		static string CopyOfStubs(string folder)
		{
			var access365 = Directory.CreateDirectory(Path.Combine(folder, "Access365")).FullName;
			foreach (var file in Directory.GetFiles(Stubs))
				File.Copy(file, Path.Combine(access365, Path.GetFileName(file)));
			return access365;
		}

		static Button Button(Form form, string name) => (Button)form.Controls[name];

		// Runs the form and, once it is shown, does what a user would; that has to end the run.
		static void RunShown(Form1 form, Action act)
		{
			form.Shown += (s, e) => act();
			Application.Run(form);
		}

		// Closes the modal folder dialog from a timer started before the click, as a user would.
		static void CloseDialogWith(bool ok)
		{
			var timer = new System.Windows.Forms.Timer { Interval = 200 };
			timer.Tick += (s, e) =>
			{
				var dialog = Application.OpenForms.Cast<Form>().ToList().FirstOrDefault(f => !(f is Form1) && f.AcceptButton != null);
				if (dialog == null) return;
				timer.Stop();
				(ok ? dialog.AcceptButton : dialog.CancelButton).PerformClick();
			};
			timer.Start();
		}

		// Process.Start does not wait for the stand-in, so its line in started.log is waited for.
		static bool Started(string folder, string name)
		{
			var log = Path.Combine(folder, "started.log");
			for (int i = 0; i < 100; i++, Thread.Sleep(100))
				if (File.Exists(log) && File.ReadAllText(log).Contains(name)) return true;
			return false;
		}

		[Fact]
		public void StartShowsTheFormAndEndButtonEndsTheProgram()
		{
			bool checkedForm = false;
			var timer = new System.Windows.Forms.Timer { Interval = 200 };
			timer.Tick += (s, e) =>
			{
				var form = Application.OpenForms.OfType<Form1>().FirstOrDefault();
				if (form == null) return;
				timer.Stop();
				Assert.Equal("Set Up", form.Text);
				Assert.Equal("", form.Controls["Pass"].Text + form.Controls["Folder"].Text);
				Assert.True(Button(form, "Button1").Visible && Button(form, "Button2").Visible);
				Assert.False(Button(form, "Copy").Visible || Button(form, "Access").Visible);
				checkedForm = true;
				Button(form, "Button2").PerformClick();
			};
			timer.Start();

			typeof(Form1).Assembly.EntryPoint.Invoke(null, null);

			Assert.True(checkedForm);
		}

		[Theory]
		[InlineData(true)]
		[InlineData(false)]
		public void ChooseFolderFillsPassAndOnOkFolder(bool ok)
		{
			var start = TempFolder();
			var before = Directory.GetCurrentDirectory();
			Directory.SetCurrentDirectory(start);
			try
			{
				var form = new Form1();
				RunShown(form, () =>
				{
					CloseDialogWith(ok);
					Button(form, "Button1").PerformClick();
					Assert.Equal(start + @"\", form.Controls["Pass"].Text);
					Assert.Equal(ok ? start + @"\" : "", form.Controls["Folder"].Text);
					Assert.Equal(ok, Button(form, "Copy").Visible);
					form.Close();
				});
			}
			finally
			{
				Directory.SetCurrentDirectory(before);
			}
		}

		// The target is a folder of its own, the source folder itself (the dialog's default), or a
		// folder inside the source, in its Access365 folder.
		[Theory]
		[InlineData(null)]
		[InlineData("")]
		[InlineData("Access365/Target")]
		public void CopyCopiesAccess365AndStartsTheBatchFile(string folderInSource)
		{
			var source = TempFolder();
			var target = folderInSource == null ? TempFolder() : Directory.CreateDirectory(Path.Combine(source, folderInSource)).FullName;
			var access365 = CopyOfStubs(source);
			Directory.CreateDirectory(Path.Combine(access365, "Sub"));
			File.WriteAllText(Path.Combine(access365, "Sub", "a.txt"), "in a subfolder");
			File.WriteAllText(Path.Combine(source, "outside.txt"), "outside");

			var form = new Form1();
			RunShown(form, () =>
			{
				form.Controls["Pass"].Text = source + @"\";
				form.Controls["Folder"].Text = target + @"\";
				Button(form, "Copy").Visible = true;
				Button(form, "Copy").PerformClick();
				Assert.False(Button(form, "Copy").Visible);
				Assert.True(Button(form, "Access").Visible);
				form.Close();
			});

			var copied = Path.Combine(target, "Access365");
			Assert.Equal("in a subfolder", File.ReadAllText(Path.Combine(copied, "Sub", "a.txt")));
			// outside.txt is skipped, unless the target is the source or its own folder holds "Access365".
			Assert.Equal(folderInSource != null, File.Exists(Path.Combine(target, "outside.txt")));
			Assert.True(Directory.Exists(Path.Combine(copied, "Backup", "Daily")));
			Assert.True(Started(copied, "Accessセキュリティ解除.bat"));
		}

		[Fact]
		public void AccessOpensTheDatabaseAndEndsTheProgram()
		{
			var target = TempFolder();
			var copied = CopyOfStubs(target);

			var form = new Form1();
			RunShown(form, () =>
			{
				form.Controls["Folder"].Text = target + @"\";
				Button(form, "Access").Visible = true;
				Button(form, "Access").PerformClick();
			});

			Assert.True(Started(copied, "売上仕入.accde"));
		}
	}
}
