using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using IO = System.IO;

namespace WindowsApp1
{
    [DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Button1 = new System.Windows.Forms.Button();
            Folder = new System.Windows.Forms.TextBox();
            Pass = new System.Windows.Forms.TextBox();
            Copy = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Access = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Label4 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            Button1.Location = new System.Drawing.Point(12, 217);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(127, 37);
            Button1.TabIndex = 0;
            Button1.Text = "① コピー先フォルダー指定";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Folder
            // 
            Folder.Location = new System.Drawing.Point(24, 74);
            Folder.Name = "Folder";
            Folder.Size = new System.Drawing.Size(328, 19);
            Folder.TabIndex = 1;
            // 
            // Pass
            // 
            Pass.Location = new System.Drawing.Point(24, 38);
            Pass.Name = "Pass";
            Pass.Size = new System.Drawing.Size(328, 19);
            Pass.TabIndex = 2;
            // 
            // Copy
            // 
            Copy.Font = new System.Drawing.Font("ＭＳ 明朝", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            Copy.ForeColor = System.Drawing.SystemColors.HotTrack;
            Copy.Location = new System.Drawing.Point(145, 217);
            Copy.Name = "Copy";
            Copy.Size = new System.Drawing.Size(81, 35);
            Copy.TabIndex = 4;
            Copy.Text = "② コピー\r\n　開 始";
            Copy.UseVisualStyleBackColor = true;
            Copy.Visible = false;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(22, 23);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(90, 12);
            Label1.TabIndex = 5;
            Label1.Text = "元ファイルホルダー";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(22, 60);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(117, 12);
            Label2.TabIndex = 6;
            Label2.Text = "コピー先ファイルホルダー";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(24, 132);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(301, 60);
            Label3.TabIndex = 7;
            Label3.Text = "以下の手順にてセットアップしてください。\r\n　　①コピー先をクリック  Access365  フォルダーコピー先を指定\r\n　　②開始をクリックしで設定開始\r\n　　③自動設定しプログラムが起動します。\r\nコピー先フォルダーのAccess365を開き内容を確認してください。";
            // 
            // Access
            // 
            Access.Font = new System.Drawing.Font("ＭＳ 明朝", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            Access.ForeColor = System.Drawing.SystemColors.HotTrack;
            Access.Location = new System.Drawing.Point(171, 217);
            Access.Name = "Access";
            Access.Size = new System.Drawing.Size(97, 34);
            Access.TabIndex = 8;
            Access.Text = "③ 売上仕入.accde　開く";
            Access.UseVisualStyleBackColor = true;
            Access.Visible = false;
            // 
            // Button2
            // 
            Button2.Location = new System.Drawing.Point(288, 217);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(68, 35);
            Button2.TabIndex = 9;
            Button2.Text = "終　　了";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            Label4.ForeColor = System.Drawing.SystemColors.HotTrack;
            Label4.Location = new System.Drawing.Point(24, 96);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(332, 24);
            Label4.TabIndex = 10;
            Label4.Text = "※　Access365（もしくはAccessRunTime365）64Bitが\r\n　　インストールされている必要があります。\r\n";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(385, 264);
            Controls.Add(Label4);
            Controls.Add(Button2);
            Controls.Add(Access);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(Copy);
            Controls.Add(Pass);
            Controls.Add(Folder);
            Controls.Add(Button1);
            Name = "Form1";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Set Up";
            ResumeLayout(false);
            PerformLayout();
        }

        private Button _Button1;

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= obj;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += obj;
                }
            }
        }

        private TextBox _Folder;

        internal virtual TextBox Folder
        {
            get
            {
                return _Folder;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Folder = value;
            }
        }

        private TextBox _Pass;

        internal virtual TextBox Pass
        {
            get
            {
                return _Pass;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Pass = value;
            }
        }

        private Button _Copy;

        internal virtual Button Copy
        {
            get
            {
                return _Copy;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Copy_Click;
                if (_Copy != null)
                {
                    _Copy.Click -= obj;
                }

                _Copy = value;
                if (_Copy != null)
                {
                    _Copy.Click += obj;
                }
            }
        }

        private Label _Label1;

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private Label _Label2;

        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private Label _Label3;

        internal virtual Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private Button _Access;

        internal virtual Button Access
        {
            get
            {
                return _Access;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Access_Click;
                if (_Access != null)
                {
                    _Access.Click -= obj;
                }

                _Access = value;
                if (_Access != null)
                {
                    _Access.Click += obj;
                }
            }
        }

        private Button _Button2;

        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= obj;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += obj;
                }
            }
        }

        private Label _Label4;

        internal virtual Label Label4
        {
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }
    }
}
