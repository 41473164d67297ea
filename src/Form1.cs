/*
 * A single window that gathers people, website and command-line lookups around one embedded web
 * browser. Each search button builds a web address from its text box and loads it into that shared
 * browser. Each "?" button shows a fixed help message. The Run button starts a local program with
 * the typed arguments. The form has no other state: every handler reads its text box when clicked
 * and acts at once.
 */
namespace DigitalDetective
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    public class Form1 : Form
    {
        private Button facebook_button1;
        private TextBox facebook_textBox1;
        private Label label1;
        private Button facebook_help_button1;
        /// <summary>
        /// The only results pane: every search and link handler navigates this control, so each
        /// lookup replaces whatever page was showing before.
        /// </summary>
        private WebBrowser webBrowser1;
        private Button tineye_button1;
        private Button tineye_help_button2;
        private Label label2;
        private TextBox fonefinder_textBox1;
        private Button fone_finder_button2;
        private Button fone_help_button2;
        private TextBox pipl_textBox1;
        private Label label3;
        private Button pipl_button2;
        private Button pipl_help_button2;
        private GroupBox groupBox1;
        private TextBox whois_textBox1;
        private Button whois_button2;
        private Button whois_help_button2;
        private Button webarchive_button2;
        private Button web_archive_help_button2;
        private TextBox webarchive_textBox1;
        private Label label4;
        private Label label5;
        private Button centralops_button2;
        private Button centralops_help_button2;
        private GroupBox groupBox2;
        private Label label7;
        private TextBox file_textBox1;
        private Label label6;
        private Button download_button2;
        private Button execute_button2;
        private TextBox args_textBox1;
        private Button cmd_help_button2;
        private Label label8;
        private Button toolkit_help_button2;
        private GroupBox groupBox3;
        private Label label9;
        private LinkLabel linkLabel1;
        /// <summary>
        /// Nothing in this class assigns this field, so it stays null and the check in Dispose
        /// skips it.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public Form1()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on the three group boxes and the form before any property is set,
        /// and resumed only at the end, so controls are not laid out again after each change.
        /// Positions are relative to the parent group box, and sizes are in hex: the Facebook text
        /// box starts at x 6 and is 0xe6 (230) wide, ending at 236, which leaves a 6-pixel gap
        /// before its button at 0xf2 (242).
        /// </summary>
        private void InitializeComponent()
        {
            this.facebook_button1 = new Button();
            this.facebook_textBox1 = new TextBox();
            this.label1 = new Label();
            this.facebook_help_button1 = new Button();
            this.webBrowser1 = new WebBrowser();
            this.tineye_button1 = new Button();
            this.tineye_help_button2 = new Button();
            this.label2 = new Label();
            this.fonefinder_textBox1 = new TextBox();
            this.fone_finder_button2 = new Button();
            this.fone_help_button2 = new Button();
            this.pipl_textBox1 = new TextBox();
            this.label3 = new Label();
            this.pipl_button2 = new Button();
            this.pipl_help_button2 = new Button();
            this.groupBox1 = new GroupBox();
            this.whois_textBox1 = new TextBox();
            this.whois_button2 = new Button();
            this.whois_help_button2 = new Button();
            this.webarchive_button2 = new Button();
            this.web_archive_help_button2 = new Button();
            this.webarchive_textBox1 = new TextBox();
            this.label4 = new Label();
            this.label5 = new Label();
            this.centralops_button2 = new Button();
            this.centralops_help_button2 = new Button();
            this.groupBox2 = new GroupBox();
            this.label7 = new Label();
            this.file_textBox1 = new TextBox();
            this.label6 = new Label();
            this.download_button2 = new Button();
            this.execute_button2 = new Button();
            this.args_textBox1 = new TextBox();
            this.cmd_help_button2 = new Button();
            this.label8 = new Label();
            this.toolkit_help_button2 = new Button();
            this.groupBox3 = new GroupBox();
            this.label9 = new Label();
            this.linkLabel1 = new LinkLabel();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            base.SuspendLayout();
            this.facebook_button1.Location = new Point(0xf2, 0x31);
            this.facebook_button1.Name = "facebook_button1";
            this.facebook_button1.Size = new Size(0x4b, 0x14);
            this.facebook_button1.TabIndex = 0;
            this.facebook_button1.Text = "search";
            this.facebook_button1.UseVisualStyleBackColor = true;
            this.facebook_button1.Click += new System.EventHandler(this.facebook_button1_Click);
            this.facebook_textBox1.Location = new Point(6, 0x31);
            this.facebook_textBox1.Name = "facebook_textBox1";
            this.facebook_textBox1.Size = new Size(0xe6, 20);
            this.facebook_textBox1.TabIndex = 1;
            this.facebook_textBox1.Text = "Telephone/Email/Full Name etc";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(6, 0x20);
            this.label1.Name = "label1";
            this.label1.Size = new Size(90, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Facebook search";
            this.facebook_help_button1.Location = new Point(0x143, 0x30);
            this.facebook_help_button1.Name = "facebook_help_button1";
            this.facebook_help_button1.Size = new Size(0x1b, 20);
            this.facebook_help_button1.TabIndex = 3;
            this.facebook_help_button1.Text = "?";
            this.facebook_help_button1.UseVisualStyleBackColor = true;
            this.facebook_help_button1.Click += new System.EventHandler(this.facebook_help_button1_Click);
            this.webBrowser1.Location = new Point(0x179, 13);
            this.webBrowser1.MinimumSize = new Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.Size = new Size(0x325, 0x277);
            this.webBrowser1.TabIndex = 4;
            this.webBrowser1.Url = new Uri("http://moonrise-labs.example/", UriKind.Absolute);
            this.tineye_button1.Location = new Point(9, 0xc0);
            this.tineye_button1.Name = "tineye_button1";
            this.tineye_button1.Size = new Size(0x4b, 0x17);
            this.tineye_button1.TabIndex = 5;
            this.tineye_button1.Text = "TinEye";
            this.tineye_button1.UseVisualStyleBackColor = true;
            this.tineye_button1.Click += new System.EventHandler(this.tineye_button1_Click);
            this.tineye_help_button2.Location = new Point(90, 0xc0);
            this.tineye_help_button2.Name = "tineye_help_button2";
            this.tineye_help_button2.Size = new Size(0x17, 0x17);
            this.tineye_help_button2.TabIndex = 6;
            this.tineye_help_button2.Text = "?";
            this.tineye_help_button2.UseVisualStyleBackColor = true;
            this.tineye_help_button2.Click += new System.EventHandler(this.tineye_help_button2_Click);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(6, 0x57);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0xa4, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Fone Finder search (international)";
            this.fonefinder_textBox1.Location = new Point(6, 0x67);
            this.fonefinder_textBox1.Name = "fonefinder_textBox1";
            this.fonefinder_textBox1.Size = new Size(230, 20);
            this.fonefinder_textBox1.TabIndex = 8;
            this.fonefinder_textBox1.Text = "Telephone number search";
            this.fone_finder_button2.Location = new Point(0xf2, 0x66);
            this.fone_finder_button2.Name = "fone_finder_button2";
            this.fone_finder_button2.Size = new Size(0x4b, 0x14);
            this.fone_finder_button2.TabIndex = 9;
            this.fone_finder_button2.Text = "search";
            this.fone_finder_button2.UseVisualStyleBackColor = true;
            this.fone_finder_button2.Click += new System.EventHandler(this.fone_finder_button2_Click);
            this.fone_help_button2.Location = new Point(0x143, 0x67);
            this.fone_help_button2.Name = "fone_help_button2";
            this.fone_help_button2.Size = new Size(0x1b, 20);
            this.fone_help_button2.TabIndex = 10;
            this.fone_help_button2.Text = "?";
            this.fone_help_button2.UseVisualStyleBackColor = true;
            this.fone_help_button2.Click += new System.EventHandler(this.fone_help_button2_Click);
            this.pipl_textBox1.Location = new Point(9, 0x9d);
            this.pipl_textBox1.Name = "pipl_textBox1";
            this.pipl_textBox1.Size = new Size(0xe3, 20);
            this.pipl_textBox1.TabIndex = 11;
            this.pipl_textBox1.Text = "Search Name/Username/email/Phone";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(6, 0x8d);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x3b, 13);
            this.label3.TabIndex = 12;
            this.label3.Text = "Pipl search";
            this.pipl_button2.Location = new Point(0xf2, 0x9d);
            this.pipl_button2.Name = "pipl_button2";
            this.pipl_button2.Size = new Size(0x4b, 0x14);
            this.pipl_button2.TabIndex = 13;
            this.pipl_button2.Text = "search";
            this.pipl_button2.UseVisualStyleBackColor = true;
            this.pipl_button2.Click += new System.EventHandler(this.pipl_button2_Click);
            this.pipl_help_button2.Location = new Point(0x143, 0x9d);
            this.pipl_help_button2.Name = "pipl_help_button2";
            this.pipl_help_button2.Size = new Size(0x1b, 20);
            this.pipl_help_button2.TabIndex = 14;
            this.pipl_help_button2.Text = "?";
            this.pipl_help_button2.UseVisualStyleBackColor = true;
            this.pipl_help_button2.Click += new System.EventHandler(this.pipl_help_button2_Click);
            this.groupBox1.Controls.Add(this.pipl_help_button2);
            this.groupBox1.Controls.Add(this.pipl_button2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.pipl_textBox1);
            this.groupBox1.Controls.Add(this.fone_help_button2);
            this.groupBox1.Controls.Add(this.fone_finder_button2);
            this.groupBox1.Controls.Add(this.fonefinder_textBox1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tineye_help_button2);
            this.groupBox1.Controls.Add(this.tineye_button1);
            this.groupBox1.Controls.Add(this.facebook_help_button1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.facebook_textBox1);
            this.groupBox1.Controls.Add(this.facebook_button1);
            this.groupBox1.Location = new Point(6, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x16d, 0xdd);
            this.groupBox1.TabIndex = 15;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Person";
            this.whois_textBox1.Location = new Point(1, 0x2f);
            this.whois_textBox1.Name = "whois_textBox1";
            this.whois_textBox1.Size = new Size(0xe3, 20);
            this.whois_textBox1.TabIndex = 16;
            this.whois_textBox1.Text = "www.website.com";
            this.whois_button2.Location = new Point(0xea, 0x2e);
            this.whois_button2.Name = "whois_button2";
            this.whois_button2.Size = new Size(0x4b, 0x14);
            this.whois_button2.TabIndex = 0x11;
            this.whois_button2.Text = "search";
            this.whois_button2.UseVisualStyleBackColor = true;
            this.whois_button2.Click += new System.EventHandler(this.whois_button2_Click);
            this.whois_help_button2.Location = new Point(0x13b, 0x2f);
            this.whois_help_button2.Name = "whois_help_button2";
            this.whois_help_button2.Size = new Size(0x1b, 20);
            this.whois_help_button2.TabIndex = 0x12;
            this.whois_help_button2.Text = "?";
            this.whois_help_button2.UseVisualStyleBackColor = true;
            this.whois_help_button2.Click += new System.EventHandler(this.whois_help_button2_Click);
            this.webarchive_button2.Location = new Point(0xea, 0x67);
            this.webarchive_button2.Name = "webarchive_button2";
            this.webarchive_button2.Size = new Size(0x4b, 0x14);
            this.webarchive_button2.TabIndex = 0x13;
            this.webarchive_button2.Text = "search";
            this.webarchive_button2.UseVisualStyleBackColor = true;
            this.webarchive_button2.Click += new System.EventHandler(this.webarchive_button2_Click);
            this.web_archive_help_button2.Location = new Point(0x13b, 0x67);
            this.web_archive_help_button2.Name = "web_archive_help_button2";
            this.web_archive_help_button2.Size = new Size(0x1b, 20);
            this.web_archive_help_button2.TabIndex = 20;
            this.web_archive_help_button2.Text = "?";
            this.web_archive_help_button2.UseVisualStyleBackColor = true;
            this.web_archive_help_button2.Click += new System.EventHandler(this.web_archive_help_button2_Click);
            this.webarchive_textBox1.Location = new Point(1, 0x68);
            this.webarchive_textBox1.Name = "webarchive_textBox1";
            this.webarchive_textBox1.Size = new Size(0xe3, 20);
            this.webarchive_textBox1.TabIndex = 0x15;
            this.webarchive_textBox1.Text = "www.website.com";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(4, 0x1f);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x48, 13);
            this.label4.TabIndex = 0x16;
            this.label4.Text = "Whois lookup";
            this.label5.AutoSize = true;
            this.label5.Location = new Point(4, 0x58);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x67, 13);
            this.label5.TabIndex = 0x17;
            this.label5.Text = "Web archive search";
            this.centralops_button2.Location = new Point(1, 0x94);
            this.centralops_button2.Name = "centralops_button2";
            this.centralops_button2.Size = new Size(0x4b, 0x17);
            this.centralops_button2.TabIndex = 0x18;
            this.centralops_button2.Text = "Central Ops";
            this.centralops_button2.UseVisualStyleBackColor = true;
            this.centralops_button2.Click += new System.EventHandler(this.centralops_button2_Click);
            this.centralops_help_button2.Location = new Point(0x4e, 0x94);
            this.centralops_help_button2.Name = "centralops_help_button2";
            this.centralops_help_button2.Size = new Size(0x17, 0x17);
            this.centralops_help_button2.TabIndex = 0x19;
            this.centralops_help_button2.Text = "?";
            this.centralops_help_button2.UseVisualStyleBackColor = true;
            this.centralops_help_button2.Click += new System.EventHandler(this.centralops_help_button2_Click);
            this.groupBox2.Controls.Add(this.centralops_help_button2);
            this.groupBox2.Controls.Add(this.centralops_button2);
            this.groupBox2.Controls.Add(this.webarchive_textBox1);
            this.groupBox2.Controls.Add(this.web_archive_help_button2);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.webarchive_button2);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.whois_help_button2);
            this.groupBox2.Controls.Add(this.whois_button2);
            this.groupBox2.Controls.Add(this.whois_textBox1);
            this.groupBox2.Location = new Point(6, 250);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(0x16d, 0xbf);
            this.groupBox2.TabIndex = 0x1a;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Business";
            this.label7.AutoSize = true;
            this.label7.Location = new Point(-1, 0x31);
            this.label7.Name = "label7";
            this.label7.Size = new Size(20, 13);
            this.label7.TabIndex = 0x20;
            this.label7.Text = "file";
            this.file_textBox1.Location = new Point(0, 0x41);
            this.file_textBox1.Name = "file_textBox1";
            this.file_textBox1.Size = new Size(0x74, 20);
            this.file_textBox1.TabIndex = 0x1c;
            this.file_textBox1.Text = "ping.exe";
            this.label6.AutoSize = true;
            this.label6.Location = new Point(-1, 0x1b);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x75, 13);
            this.label6.TabIndex = 0x1f;
            this.label6.Text = "Command line interface";
            this.download_button2.Location = new Point(0, 0x74);
            this.download_button2.Name = "download_button2";
            this.download_button2.Size = new Size(180, 0x17);
            this.download_button2.TabIndex = 0x22;
            this.download_button2.Text = "Download 2013 security toolkit";
            this.download_button2.UseVisualStyleBackColor = true;
            this.download_button2.Click += new System.EventHandler(this.download_button2_Click);
            this.execute_button2.Location = new Point(0xe9, 0x3e);
            this.execute_button2.Name = "execute_button2";
            this.execute_button2.Size = new Size(0x4b, 0x17);
            this.execute_button2.TabIndex = 0x1b;
            this.execute_button2.Text = "Run";
            this.execute_button2.UseVisualStyleBackColor = true;
            this.execute_button2.Click += new System.EventHandler(this.execute_button2_Click);
            this.args_textBox1.Location = new Point(0x7f, 0x41);
            this.args_textBox1.Name = "args_textBox1";
            this.args_textBox1.Size = new Size(100, 20);
            this.args_textBox1.TabIndex = 0x1d;
            this.args_textBox1.Text = "google.com -t";
            this.cmd_help_button2.Location = new Point(0x13a, 0x3e);
            this.cmd_help_button2.Name = "cmd_help_button2";
            this.cmd_help_button2.Size = new Size(0x1b, 0x17);
            this.cmd_help_button2.TabIndex = 30;
            this.cmd_help_button2.Text = "?";
            this.cmd_help_button2.UseVisualStyleBackColor = true;
            this.cmd_help_button2.Click += new System.EventHandler(this.cmd_help_button2_Click);
            this.label8.AutoSize = true;
            this.label8.Location = new Point(0x7c, 0x31);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x38, 13);
            this.label8.TabIndex = 0x21;
            this.label8.Text = "arguments";
            this.toolkit_help_button2.Location = new Point(0xba, 0x74);
            this.toolkit_help_button2.Name = "toolkit_help_button2";
            this.toolkit_help_button2.Size = new Size(0x1b, 0x17);
            this.toolkit_help_button2.TabIndex = 0x23;
            this.toolkit_help_button2.Text = "?";
            this.toolkit_help_button2.UseVisualStyleBackColor = true;
            this.toolkit_help_button2.Click += new System.EventHandler(this.toolkit_help_button2_Click);
            this.groupBox3.Controls.Add(this.toolkit_help_button2);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.download_button2);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.cmd_help_button2);
            this.groupBox3.Controls.Add(this.args_textBox1);
            this.groupBox3.Controls.Add(this.file_textBox1);
            this.groupBox3.Controls.Add(this.execute_button2);
            this.groupBox3.Location = new Point(14, 0x1d8);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(0x165, 0xac);
            this.groupBox3.TabIndex = 0x24;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Technical";
            this.label9.AutoSize = true;
            this.label9.Location = new Point(0x25b, 0x298);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0xc4, 13);
            this.label9.TabIndex = 0x25;
            this.label9.Text = "PLEASE consider making a donation to ";
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new Point(0x31b, 0x298);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new Size(0x72, 13);
            this.linkLabel1.TabIndex = 0x26;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Moonrise Labs";
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x4a0, 0x2ae);
            base.Controls.Add(this.linkLabel1);
            base.Controls.Add(this.label9);
            base.Controls.Add(this.groupBox3);
            base.Controls.Add(this.groupBox2);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.webBrowser1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.Name = "Form1";
            base.ShowIcon = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Digital Detective 1.0 beta (Moonrise Labs)";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void facebook_button1_Click(object sender, EventArgs e)
        {
            // Typed text is encoded for the query string, so symbols such as "+", "&" and "#" reach the
            // site as typed.
            this.webBrowser1.Navigate("https://www.facebook.com/search/results.php?q=" + Uri.EscapeDataString(this.facebook_textBox1.Text));
        }

        private void facebook_help_button1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Search for the targets facebook profile by searching things like\n\nemail address\nphone number\nfull name\nbusiness name etc\n\nNOTE: you will need to first login to your facebook account to search!", "facebook search");
        }

        /// <summary>
        /// Reads no text box; it only opens the site, and the user enters the image there.
        /// </summary>
        private void tineye_button1_Click(object sender, EventArgs e)
        {
            this.webBrowser1.Navigate("http://www.tineye.com/");
        }

        private void tineye_help_button2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("With this tool, you can use an image link (url) of the target\nor upload an image of the person, and it will search all sources of that\nimage/person on the internet (potentially finding linked profiles) by using facial recognition", "TinEye");
        }

        private void fone_finder_button2_Click(object sender, EventArgs e)
        {
            // Same rule as the Facebook search: the number is encoded after "intlnum=", so a leading "+" stays.
            this.webBrowser1.Navigate("http://www.fonefinder.net/findint.php?intlnum=" + Uri.EscapeDataString(this.fonefinder_textBox1.Text));
        }

        private void fone_help_button2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This will attempt to find the approximate geo location of the number searched", "phone find help");
        }

        private void pipl_help_button2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This will search all instances of the input used online\nfor instance, it will return the usernames of \"johndoe86\" used on the web", "pipl help");
        }

        /// <summary>
        /// Encoded like the other query-string searches, so a username such as "johndoe86" or a
        /// phone number with "+" arrives unchanged.
        /// </summary>
        private void pipl_button2_Click(object sender, EventArgs e)
        {
            this.webBrowser1.Navigate("https://pipl.com/search/?q=" + Uri.EscapeDataString(this.pipl_textBox1.Text));
        }

        private void whois_help_button2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This will search the whois (domain records) of a given site\npotential giving registrar details, address's, telephone numbers and more", "whois help");
        }

        private void whois_button2_Click(object sender, EventArgs e)
        {
            this.webBrowser1.Navigate("http://whois.domaintools.com/" + this.whois_textBox1.Text);
        }

        private void web_archive_help_button2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This will search for older archived versions of the target website which can be very useful for gaining info on the business and security implementations", "archive help");
        }

        /// <summary>
        /// Builds the address from the same plain concatenation as the whois lookup, with the typed
        /// site placed after the "*" segment.
        /// </summary>
        private void webarchive_button2_Click(object sender, EventArgs e)
        {
            this.webBrowser1.Navigate("http://web.archive.org/web/*/" + this.webarchive_textBox1.Text);
        }

        private void centralops_help_button2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("An online suite of tools to perform business, indevidual and personal lookups", "central ops help");
        }

        private void centralops_button2_Click(object sender, EventArgs e)
        {
            this.webBrowser1.Navigate("http://centralops.net");
        }

        /// <summary>
        /// The program name and the whole argument string go to Process.Start separately, so the
        /// arguments box is passed as one string and the program splits it. With the defaults this
        /// starts "ping.exe" with "google.com -t".
        /// </summary>
        private void execute_button2_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(this.file_textBox1.Text, this.args_textBox1.Text);
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        private void cmd_help_button2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This will execute any system command with/without arguments", "command execution help");
        }

        private void toolkit_help_button2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This is our toolkit we developed, which has a wide range of IT tools \nwhich featured in PenTest magazine with great reviews with videos\nand other documentation that button will take you to the download page ", "Toolkit info");
        }

        private void download_button2_Click(object sender, EventArgs e)
        {
            this.webBrowser1.Navigate("http://moonrise-labs.example/tools.html");
        }

        /// <summary>
        /// The link opens in the embedded browser, not in a separate one, like every other
        /// navigation on the form.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.webBrowser1.Navigate("http://moonrise-labs.example/");
        }
    }
}
