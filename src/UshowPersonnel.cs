/*
 * Lists contact groups in a two-column details view and passes the group behind a double-clicked
 * row to RecordBook_DoubleClick.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace OutLook
{
    public class UShowPersonnel : UserControl
    {
        private List<ContactGroup> recordBook;
        public EventHandler RecordBook_DoubleClick;

        private IContainer components = null;
        private ListView listView1;
        private Label label1;

        public UShowPersonnel(List<ContactGroup> _recordBook)
        {
            InitializeComponent();
            this.recordBook = _recordBook;
        }

        private void UShowPersonnel_Load(object sender, EventArgs e)
        {
            // Clear also removes the columns, so they are re-added on every load.
            listView1.Clear();
            listView1.View = View.Details;
            listView1.Columns.Add("联系人", 360, HorizontalAlignment.Left);
            listView1.Columns.Add("e-mail", 360, HorizontalAlignment.Left);

            foreach (var item in recordBook)
            {
                ListViewItem listViewItem = new ListViewItem();
                // Each group makes one row: Text is overwritten for each person and each email is
                // appended as a subitem. For a group of A and B, the row shows B's xianshi with
                // A's email under the e-mail column and B's email as an extra subitem; a group
                // with no persons gives a blank row.
                foreach (var item2 in item.persons)
                {
                    listViewItem.Text = item2.xianshi;
                    listViewItem.SubItems.Add(item2.email);
                    
                }
                listViewItem.Tag = item;
                listView1.Items.Add(listViewItem);
            }
        }

        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            if (RecordBook_DoubleClick != null && listView1.SelectedItems.Count > 0)
                RecordBook_DoubleClick(listView1.SelectedItems[0].Tag, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.listView1 = new ListView();
            this.label1 = new Label();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Dock = DockStyle.Fill;
            this.listView1.FullRowSelect = true;
            this.listView1.Location = new Point(0, 0);
            this.listView1.Name = "listView1";
            this.listView1.Size = new Size(725, 235);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.DoubleClick += new EventHandler(this.listView1_DoubleClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(283, 46);
            this.label1.Name = "label1";
            this.label1.Size = new Size(149, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "当前没有任何联系人信息";
            this.label1.Visible = false;
            // 
            // UShowPersonnel
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.listView1);
            this.Name = "UShowPersonnel";
            this.Size = new Size(725, 235);
            this.Load += new EventHandler(this.UShowPersonnel_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
