/*
 * Runs a three-step setup: pick a destination folder, copy the Access365 files from the current
 * directory into it, then open the database. Pass holds the source and Folder the destination,
 * each ending in a backslash so later steps can append relative paths directly. Button visibility
 * sets the order: Copy shows only after a folder is chosen, and Access only after copying.
 */
using System;
using System.Diagnostics;
using System.IO;
using IO = System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApp1
{
	public partial class Form1 : System.Windows.Forms.Form
	{

		public Form1()
		{
			InitializeComponent();
		}

		private void Button1_Click(object sender, EventArgs e)
		{
				
			var FBD = new System.Windows.Forms.FolderBrowserDialog();
			FBD.Description = "コピー先のフォルダを指定してください。";
			FBD.RootFolder = Environment.SpecialFolder.Desktop;
			FBD.SelectedPath = Directory.GetCurrentDirectory();

			// A backslash is added only when missing, so C:\Setup becomes C:\Setup\ while a drive
			// root like C:\ stays as it is.
			if (Operators.CompareString(Strings.Right(Directory.GetCurrentDirectory(), 1), @"\", false) == 0)
			{
				Pass.Text = Directory.GetCurrentDirectory();
			}
			else
			{
				Pass.Text = Directory.GetCurrentDirectory() + @"\";
			}

			FBD.ShowNewFolderButton = true;

			if (FBD.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
			{
				Console.WriteLine(FBD.SelectedPath);
				if (Operators.CompareString(Strings.Right(FBD.SelectedPath, 1), @"\", false) == 0)
				{
					Folder.Text = FBD.SelectedPath;
				}
				else
				{
					Folder.Text = FBD.SelectedPath + @"\";
				}

				Copy.Visible = true;

			}
			else
			{
				// キャンセルされたとき
			}
			FBD.Dispose();
		}



		private void Copy_Click(object sender, EventArgs e)
		{
			string sourceFolder = Pass.Text;
			string destFolder = Folder.Text;

			var filepaths = IO.Directory.GetFiles(sourceFolder, "*", IO.SearchOption.AllDirectories);
			foreach (var sourceFilePath in filepaths)
			{
				// Maps a source path into the destination by text substitution; with source
				// C:\Setup\ and destination D:\Apps\, C:\Setup\Access365\a.txt becomes
				// D:\Apps\Access365\a.txt.
				var destFilePath = sourceFilePath.Replace(sourceFolder, destFolder);
				string destFileFolder = IO.Path.GetDirectoryName(destFilePath);
				// Only files whose target folder contains "Access365" (case-sensitive) are copied;
				// the rest are skipped, and so is a file that already is its own target.
				if (LikeOperator.LikeString(destFileFolder, @"*Access365*", Microsoft.VisualBasic.CompareMethod.Binary))
				{
					if (!IO.Directory.Exists(destFileFolder))
						IO.Directory.CreateDirectory(destFileFolder);
				}
				Debug.WriteLine("コピー" + sourceFilePath + " → " + destFilePath);
				if (LikeOperator.LikeString(destFileFolder, @"*Access365*", Microsoft.VisualBasic.CompareMethod.Binary) && Operators.CompareString(sourceFilePath, destFilePath, false) != 0)
				{
					IO.File.Copy(sourceFilePath, destFilePath, true);
				}
			}

			// With Folder set to D:\Apps\ this gives D:\Apps\Access365\Backup\Daily;
			// CreateDirectory also makes any missing parent folders.
			string Dir = Folder.Text + @"Access365\Backup\Daily";
			IO.Directory.CreateDirectory(Dir);


			Process.Start(Folder.Text + @"Access365\Accessセキュリティ解除.bat");

			Copy.Visible = false;

			Access.Visible = true;
		}

		private void Access_Click(object sender, EventArgs e)
		{
			Process.Start(Folder.Text + @"Access365\売上仕入.accde");
			System.Windows.Forms.Application.Exit();
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			System.Windows.Forms.Application.Exit();
		}
	}
}
