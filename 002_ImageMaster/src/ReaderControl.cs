/*
 * Browses a disc image's contents in an Explorer-style view, with a directory tree on the left and
 * a detail list of name, date, type and size on the right. ReadFile builds the whole tree at once
 * and lists the reader's Items. Selecting a node later refills the list from the record stored in
 * that node's Tag. Each directory record and its tree node point at each other through their Tag
 * properties, which lets a double-click in the list jump to the matching node. Column clicks sort
 * the list with a comparer chosen by the column's Tag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ImageMaster.Properties;

namespace ImageMaster
{
    public class ReaderControl : UserControl
    {
        private IContainer components;
        private SplitContainer splitExtract;
        private TreeView treeMain;
        private ListView listMain;
        private ColumnHeader colName;
        private ColumnHeader colDate;
        private ColumnHeader colType;
        private ColumnHeader colSize;
        private ImageList imagesMain;
        /// <summary>
        /// A value of -1 means no column has been sorted yet, so the first click on any column
        /// sorts ascending.
        /// </summary>
        private int LastSortColumn = -1;
        private SortOrder LastSortOrder = SortOrder.Ascending;

        public ReaderControl() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReaderControl));
            this.splitExtract = new System.Windows.Forms.SplitContainer();
            this.treeMain = new System.Windows.Forms.TreeView();
            this.imagesMain = new System.Windows.Forms.ImageList(this.components);
            this.listMain = new System.Windows.Forms.ListView();
            this.colName = new System.Windows.Forms.ColumnHeader();
            this.colDate = new System.Windows.Forms.ColumnHeader();
            this.colType = new System.Windows.Forms.ColumnHeader();
            this.colSize = new System.Windows.Forms.ColumnHeader();
            this.splitExtract.Panel1.SuspendLayout();
            this.splitExtract.Panel2.SuspendLayout();
            this.splitExtract.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitExtract
            // 
            this.splitExtract.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitExtract.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitExtract.Location = new System.Drawing.Point(0, 0);
            this.splitExtract.Name = "splitExtract";
            // 
            // splitExtract.Panel1
            // 
            this.splitExtract.Panel1.Controls.Add(this.treeMain);
            this.splitExtract.Panel1MinSize = 175;
            // 
            // splitExtract.Panel2
            // 
            this.splitExtract.Panel2.Controls.Add(this.listMain);
            this.splitExtract.Size = new System.Drawing.Size(625, 354);
            this.splitExtract.SplitterDistance = 175;
            this.splitExtract.SplitterWidth = 2;
            this.splitExtract.TabIndex = 0;
            // 
            // treeMain
            // 
            this.treeMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeMain.HideSelection = false;
            this.treeMain.HotTracking = true;
            this.treeMain.ImageIndex = 0;
            this.treeMain.ImageList = this.imagesMain;
            this.treeMain.Location = new System.Drawing.Point(0, 0);
            this.treeMain.Name = "treeMain";
            this.treeMain.SelectedImageIndex = 0;
            this.treeMain.ShowPlusMinus = false;
            this.treeMain.ShowRootLines = false;
            this.treeMain.Size = new System.Drawing.Size(171, 350);
            this.treeMain.TabIndex = 0;
            this.treeMain.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.treeMain_AfterCollapse);
            this.treeMain.NodeMouseHover += new System.Windows.Forms.TreeNodeMouseHoverEventHandler(this.treeMain_NodeMouseHover);
            this.treeMain.MouseMove += new System.Windows.Forms.MouseEventHandler(this.treeMain_MouseMove);
            this.treeMain.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeMain_NodeMouseClick);
            this.treeMain.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeMain_BeforeSelect);
            this.treeMain.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.treeMain_AfterExpand);
            // 
            // imagesMain
            // 
            this.imagesMain.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imagesMain.ImageStream")));
            this.imagesMain.TransparentColor = System.Drawing.Color.Transparent;
            this.imagesMain.Images.SetKeyName(0, "FolderClosed.png");
            this.imagesMain.Images.SetKeyName(1, "FolderOpened.png");
            this.imagesMain.Images.SetKeyName(2, "File.png");
            this.imagesMain.Images.SetKeyName(3, "Disc.png");
            // 
            // listMain
            // 
            this.listMain.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colName,
            this.colDate,
            this.colType,
            this.colSize});
            this.listMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listMain.HideSelection = false;
            this.listMain.Location = new System.Drawing.Point(0, 0);
            this.listMain.Name = "listMain";
            this.listMain.Size = new System.Drawing.Size(444, 350);
            this.listMain.SmallImageList = this.imagesMain;
            this.listMain.TabIndex = 0;
            this.listMain.UseCompatibleStateImageBehavior = false;
            this.listMain.View = System.Windows.Forms.View.Details;
            this.listMain.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listMain_MouseDoubleClick);
            this.listMain.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listMain_ColumnClick);
            // 
            // colName
            // 
            this.colName.Tag = "String";
            this.colName.Text = "Name";
            this.colName.Width = 150;
            // 
            // colDate
            // 
            this.colDate.Tag = "Date";
            this.colDate.Text = "Date modified";
            this.colDate.Width = 140;
            // 
            // colType
            // 
            this.colType.Tag = "String";
            this.colType.Text = "Type";
            this.colType.Width = 120;
            // 
            // colSize
            // 
            this.colSize.Tag = "Numeric";
            this.colSize.Text = "Size";
            this.colSize.Width = 90;
            // 
            // ctlReader
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitExtract);
            this.Name = "ctlReader";
            this.Size = new System.Drawing.Size(625, 354);
            this.splitExtract.Panel1.ResumeLayout(false);
            this.splitExtract.Panel2.ResumeLayout(false);
            this.splitExtract.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Exposes the list's live selection rather than a copy.
        /// </summary>
        public ListView.SelectedListViewItemCollection SelectedItems {
            get { return this.listMain.SelectedItems; }
        }

        /// <summary>
        /// Does nothing when the root directory has no subitems. The list is cleared here but the
        /// tree is not, so calling this again without Clear leaves the old root node in place and
        /// adds a new one.
        /// </summary>
        public void ReadFile(ImageReader imageReader) {
            string rootTitle;
            if (imageReader.RootDirectory.IsUDF) {
                rootTitle = Languages.Current.Language.UdfRoot;
            }
            else {
                rootTitle = Languages.Current.Language.IsoRoot;
            }

            if (imageReader.RootDirectory.Subitems.Count > 0) {
                listMain.Items.Clear();
                // BeginUpdate and EndUpdate keep both controls from repainting after each added
                // node and item.
                treeMain.BeginUpdate();
                listMain.BeginUpdate();

                TreeNode rootNode = new TreeNode(rootTitle);
                rootNode.ImageIndex = (int)ImageIndexes.Disc;
                rootNode.SelectedImageIndex = (int)ImageIndexes.Disc;
                // The root node's Tag holds the root directory, so selecting the root can refill
                // the list through PopulateList.
                rootNode.Tag = imageReader.RootDirectory;
                treeMain.Nodes.Add(rootNode);

                TreeNode subNode;

                foreach (ImageRecord record in imageReader.Items) {
                    if (record.IsDirectory) {
                        subNode = new TreeNode(record.Name);
                        // Default directory icon
                        subNode.ImageIndex = (int)ImageIndexes.CloseFolder;
                        subNode.SelectedImageIndex = (int)ImageIndexes.CloseFolder;
                        subNode.Tag = record;
                        // listMain_MouseDoubleClick follows this link from record to node to
                        // select the directory in the tree.
                        record.Tag = subNode;
                        rootNode.Nodes.Add(subNode);
                        CreateTree(record, subNode);
                    }
                    // Every entry in Items, whether directory or file, is also listed.
                    AddRecord(record);
                }

                treeMain.EndUpdate();
                listMain.EndUpdate();
            }
        }

        public void Clear() {
            treeMain.Nodes.Clear();
            listMain.Items.Clear();
        }

        public void LoadLanguage() {
            this.colName.Text = Languages.Current.Language.NameColumn;
            this.colDate.Text = Languages.Current.Language.DateColumn;
            this.colType.Text = Languages.Current.Language.TypeColumn;
            this.colSize.Text = Languages.Current.Language.SizeColumn;
        }

        public void SelectAll() {
            foreach (ListViewItem item in listMain.Items) {
                item.Selected = true;
            }
        }

        /// <summary>
        /// Recursively adds a tree node for every directory below the given
        /// record and links each record with its node through their tags.
        /// </summary>
        /// <param name="parentRecord"></param>
        /// <param name="parentNode"></param>
        private void CreateTree(ImageRecord parentRecord, TreeNode parentNode) {
            // Only directories get nodes. Files appear only in the list, when their parent is
            // shown, and the recursion goes as deep as the directories do.
            TreeNode subNode;
            foreach (ImageRecord record in parentRecord.Subitems) {
                if (record.IsDirectory) {
                    subNode = new TreeNode(record.Name);
                    subNode.ImageIndex = (int)ImageIndexes.CloseFolder;
                    subNode.SelectedImageIndex = (int)ImageIndexes.CloseFolder;
                    subNode.Tag = record;
                    record.Tag = subNode;
                    parentNode.Nodes.Add(subNode);
                    CreateTree(record, subNode);
                }
            }
        }

        /// <summary>
        /// A call to populate the items within the list control with any items
        /// that are contained in this Record's list of children.
        /// </summary>
        /// <param name="parentRecord">Record whos Sub Records should be shown.</param>
        private void PopulateList(ImageRecord parentRecord) {
            // Appends without clearing, so callers clear the list first, as treeMain_BeforeSelect
            // does.
            foreach (ImageRecord record in parentRecord.Subitems) {
                AddRecord(record);
            }
        }

        /// <summary>
        /// Add a Record into the list box of ones to be displayed.
        /// </summary>
        /// <param name="record">Record to be shown in the list.</param>
        private void AddRecord(ImageRecord record) {
            // Subitems are added in header order (name, date, type, size), because the sorters
            // read a subitem at the same index as the clicked column.
            ListViewItem item = new ListViewItem(record.Name);
            item.Tag = record;
            item.SubItems.Add(record.DateTime.ToString());
            if (record.IsDirectory) {
                item.ImageIndex = (int)ImageIndexes.CloseFolder;
                item.SubItems.Add(Languages.Current.Language.FileFolder);
            }
            else {
                // FileInfo is used only to take the extension; for example "readme.txt" gives
                // ".txt", which is the key for the icon cache.
                FileInfo fileInfo = new FileInfo(record.Name);
                //try to sort out type, if known type, skip the extra code
                if (!imagesMain.Images.ContainsKey(fileInfo.Extension)) {
                    Icon smallIcon = FileTypes.GetFileTypeAssociatedIcon(fileInfo.Extension);
                    if (smallIcon != null) {
                        imagesMain.Images.Add(fileInfo.Extension, smallIcon);
                        item.ImageIndex = imagesMain.Images.IndexOfKey(fileInfo.Extension);
                    }
                    else {
                        //well, I tried, it's a generic file.
                        item.ImageIndex = 2;
                    }
                }
                else {
                    item.ImageIndex = imagesMain.Images.IndexOfKey(fileInfo.Extension);
                }
                item.SubItems.Add(FileTypes.GetFileType(fileInfo.Extension));
            }
            item.SubItems.Add(Helper.FormatSize(record.Size));
            this.listMain.Items.Add(item);
        }

        private void treeMain_BeforeSelect(object sender, TreeViewCancelEventArgs e) {
            // Refills only when the node actually changes, so reselecting the current node leaves
            // the list as it is. This runs before the selection moves, so the record comes from
            // the new node's Tag.
            if (e.Node != treeMain.SelectedNode) {
                listMain.Items.Clear();
                PopulateList((ImageRecord)e.Node.Tag);
            }
        }

        private void treeMain_AfterCollapse(object sender, TreeViewEventArgs e) {
            // Only folder images are swapped, so the root's disc image stays as it is.
            if (e.Node.ImageIndex == (int)ImageIndexes.OpenFolder) {
                e.Node.ImageIndex = (int)ImageIndexes.CloseFolder;
                e.Node.SelectedImageIndex = (int)ImageIndexes.CloseFolder;
            }
        }

        private void treeMain_AfterExpand(object sender, TreeViewEventArgs e) {
            if (e.Node.ImageIndex == (int)ImageIndexes.CloseFolder) {
                e.Node.ImageIndex = (int)ImageIndexes.OpenFolder;
                e.Node.SelectedImageIndex = (int)ImageIndexes.OpenFolder;
            }
        }

        private void treeMain_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e) {
            // A single click both selects and toggles the node, because the plus/minus buttons are
            // hidden.
            treeMain.SelectedNode = e.Node;
            if (e.Node.IsExpanded) {
                e.Node.Collapse();
            }
            else {
                e.Node.Expand();
                // The root keeps its disc image, while any other node shows the open folder when
                // selected.
                if (e.Node.ImageIndex != (int)ImageIndexes.Disc) {
                    e.Node.SelectedImageIndex = (int)ImageIndexes.OpenFolder;
                }
            }
        }

        private void treeMain_MouseMove(object sender, MouseEventArgs e) {
            // MouseMove resets the cursor and NodeMouseHover sets the hand, so the hand shows only
            // while the pointer rests on a node.
            this.treeMain.Cursor = Cursors.Default;
        }

        private void treeMain_NodeMouseHover(object sender, TreeNodeMouseHoverEventArgs e) {
            this.treeMain.Cursor = Cursors.Hand;
        }

        private void listMain_MouseDoubleClick(object sender, MouseEventArgs e) {
            if (listMain.SelectedItems.Count > 0) {
                // Only the first selected item counts, and file records are ignored.
                ImageRecord record = (ImageRecord)listMain.SelectedItems[0].Tag;
                if (record.IsDirectory) {
                    // This is the node stored as the record's Tag in ReadFile or CreateTree.
                    // Selecting it fires treeMain_BeforeSelect, which refills the list with this
                    // directory's contents.
                    TreeNode childNode = (TreeNode)record.Tag;
                    childNode.EnsureVisible();
                    if (!childNode.IsExpanded) {
                        childNode.Expand();
                    }
                    if (treeMain.TopNode != childNode) {
                        childNode.SelectedImageIndex = (int)ImageIndexes.OpenFolder;
                    }
                    treeMain.SelectedNode = childNode;
                }
            }
        }

        private void listMain_ColumnClick(object sender, ColumnClickEventArgs e) {
            SortOrder order;
            // Clicking the same column again flips the order, and a different column starts
            // ascending; for example Size, Size, Name gives ascending, descending, ascending.
            if (LastSortColumn == e.Column) {
                if (LastSortOrder == SortOrder.Ascending) {
                    order = SortOrder.Descending;
                }
                else {
                    order = SortOrder.Ascending;
                }
            }
            else {
                order = SortOrder.Ascending;
            }
            // The comparer is picked from the Tag strings set on each column in
            // InitializeComponent.
            switch(listMain.Columns[e.Column].Tag.ToString()) {
                case "Numeric":
                    listMain.ListViewItemSorter = new BytesSort(e.Column, order);
                    break;
                case "String":
                    listMain.ListViewItemSorter = new StringSort(e.Column, order);
                    break;
                case "Date":
                    listMain.ListViewItemSorter = new DateSort(e.Column, order);
                    break;
            }
            LastSortColumn = e.Column;
            LastSortOrder = order;
            // Assigning the sorter sorts the list right away; clearing it afterwards keeps that
            // order without re-sorting items added later.
            listMain.ListViewItemSorter = null;
        }
    }

    /// <summary>
    /// Orders list items by the date text in one column.
    /// </summary>
    public class DateSort : System.Collections.IComparer
    {
        private int mSortColumn;
        private SortOrder mSortOrder;

        public DateSort(int sortColumn, SortOrder sortOrder) {
            mSortColumn = sortColumn;
            mSortOrder = sortOrder;
        }

        public int Compare(object x, object y) {
            int compareResult = 0;
            ListViewItem lviX = (ListViewItem)x;
            ListViewItem lviY = (ListViewItem)y;
            DateTime valX;
            DateTime valY;

            // Column 0 is the item's own Text, and any other column is read from SubItems at the
            // same index.
            if (mSortColumn == 0) {
                // If either text fails to parse, the result stays 0 and the pair counts as equal.
                if (DateTime.TryParse(lviX.Text, out valX)) {
                    if (DateTime.TryParse(lviY.Text, out valY)) {
                        compareResult = DateTime.Compare(valX, valY);
                    }
                }
            }
            else {
                if (DateTime.TryParse(lviX.SubItems[mSortColumn].Text, out valX)) {
                    if (DateTime.TryParse(lviY.SubItems[mSortColumn].Text, out valY)) {
                        compareResult = DateTime.Compare(valX, valY);
                    }
                }
            }

            // Descending order just negates the result, so -1 becomes 1.
            if (mSortOrder == SortOrder.Descending) {
                compareResult = -compareResult;
            }
            return compareResult;
        }


    }
}
