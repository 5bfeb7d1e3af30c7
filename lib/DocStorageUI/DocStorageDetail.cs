// DocStorageDetail: one document of an account (or of a customer) - its type name, reference and file,
// the file copied into the local store when saved; DocViewer: a stored document shown large.
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BusinessRules;
using Common;
using WinUI;
using WinUI.Base_Forms;

namespace DocStorageUI
{
    /// <summary>
    /// Views, adds, modifies and deletes a document (displayID; a new one when empty) of the account
    /// strAcHeadID/strAcSubID; closes with Yes once a document is saved or deleted.
    /// </summary>
    public class DocStorageDetail : BaseForm
    {
        /// <summary>
        /// The caller sets these before showing the form; add() copies them into a new row, turning
        /// null into DBNull.
        /// </summary>
        public object strAcHeadID, strAcMastId;
        public string strAcSubID, strPartyMastId, strFactTBL;
        /// <summary>
        /// When this is 0, save still records Ext and TimeStamp but copies no file into the store.
        /// </summary>
        private readonly int isDocStoreRequired;
        /// <summary>
        /// Holds the single ImgDocMast row that every method reads as Rows[0]; Load hands it to the
        /// base form.
        /// </summary>
        private readonly DataSet docDS = new DataSet();
        private readonly DocStorage.DocStorage docStorage = new DocStorage.DocStorage();
        private readonly string storePath;
        private readonly TextBox txtName = new TextBox(), txtRefNo = new TextBox(), txtFile = new TextBox();
        private readonly Button buttonBrowse = new Button { Text = "Browse..." };
        private readonly PictureBox pictureDoc = new PictureBox { SizeMode = PictureBoxSizeMode.Zoom, BorderStyle = BorderStyle.FixedSingle };

        /// <summary>isDocStoreRequired: the document storage setting (#CM800); 0 keeps no files.</summary>
        public DocStorageDetail(int isDocStoreRequired)
        {
            this.isDocStoreRequired = isDocStoreRequired;
            storePath = docStorage.getLocalStorePath("PS");
            Text = "DOCUMENT";
            string[] captions = { "Document Type", "Ref. No.", "File" };
            Control[] boxes = { txtName, txtRefNo, txtFile };
            // Row i sits at y = 40 + 28 * i, so the File box (i = 2) is at y 96 and 470 wide, and
            // the other boxes are 300 wide; each label sits 3 pixels lower so it lines up with its
            // box.
            for (int i = 0; i < boxes.Length; i++)
            {
                Controls.Add(new Label { Text = captions[i], Location = new Point(12, 43 + 28 * i), Size = new Size(100, 16) });
                boxes[i].Location = new Point(115, 40 + 28 * i);
                boxes[i].Size = new Size(i == 2 ? 470 : 300, 20);
                Controls.Add(boxes[i]);
            }
            buttonBrowse.Location = new Point(590, 95);
            buttonBrowse.Click += buttonBrowse_Click;
            pictureDoc.Location = new Point(115, 125);
            pictureDoc.Size = new Size(470, 265);
            Controls.Add(buttonBrowse);
            Controls.Add(pictureDoc);
            // The base form receives the dataset and its table and key names before the first
            // showActive.
            Load += delegate
            {
                baseTempDS = docDS;
                baseTempFactTblName = "ImgDocMast";
                baseTempFactTblFieldName = "ImgDocMastId";
                docStorage.fillByID(docDS, null);
                showActive();
            };
        }

        protected override void view()
        {
            base.view();
            // Clearing first ensures that Rows[0] in setControls belongs to this document and not
            // the previous one.
            docDS.Clear();
            // In ModifyPrepare the row is copied from the base form's modifiedDS; otherwise it is
            // reloaded by displayID.
            if (action == ActionEnum.ModifyPrepare) Utility.dumpDSToDS(modifiedDS, docDS);
            else docStorage.fillByID(docDS, displayID);
            setControls();
            refreshcheckingCtrls();
        }

        protected override void setControls()
        {
            // Assumes the table holds at least one row; an empty table throws here.
            DataRow row = docDS.Tables["ImgDocMast"].Rows[0];
            txtName.Text = row["Name"].ToString();
            txtRefNo.Text = row["RefNo"].ToString();
            // The file box is cleared on every display, so save copies a file only when Browse
            // picked one after this display. The stored file is named
            // "<ImgDocMastId>__TS__<TimeStamp>", and a null TimeStamp means no file, so no image
            // is shown.
            txtFile.Text = string.Empty;
            pictureDoc.Image = row.IsNull("TimeStamp") ? null
                : docStorage.getDocImageFile(storePath, row["ImgDocMastId"] + "__TS__" + row["TimeStamp"], row["Ext"].ToString());
        }

        protected override void add()
        {
            base.add();
            docDS.Clear();
            // Rows[0] below is this blank row.
            BusinessHelper.CreateBlank(docDS, "ImgDocMast", BusinessHelper.NewPrimaryID("ImgDocMast"));
            DataRow row = docDS.Tables["ImgDocMast"].Rows[0];
            row["AcHeadId"] = strAcHeadID ?? DBNull.Value;
            row["AcMastId"] = strAcMastId ?? DBNull.Value;
            // The cast to object lets ?? combine a string with DBNull.
            row["AcSubId"] = (object)strAcSubID ?? DBNull.Value;
            row["PartyMastId"] = (object)strPartyMastId ?? DBNull.Value;
            row["FactTbl"] = (object)strFactTBL ?? DBNull.Value;
            setControls();
            txtName.Focus();
        }

        protected override bool modify()
        {
            // modifyRefresh runs only when the base accepts the modify; true is returned either
            // way.
            if (base.modify()) modifyRefresh();
            return true;
        }

        protected override bool delete()
        {
            if (base.delete())
            {
                // The stored document is removed only after the base delete succeeds; DialogResult
                // Yes then closes the form.
                docStorage.delete(displayID);
                DialogResult = DialogResult.Yes;
            }
            return true;
        }

        /// <summary>A new document needs its type and a file; a file chosen is copied into the store under a new time stamp.</summary>
        protected override void save()
        {
            base.save();
            DataRow row = docDS.Tables["ImgDocMast"].Rows[0];
            string file = txtFile.Text.Trim();
            if (txtName.Text.Trim() == string.Empty) { refuse("Enter Document Type", txtName); return; }
            // With no file chosen, the check refuses only when nothing is stored yet (TimeStamp
            // null, as for a new document). With a file chosen, it refuses when the path does not
            // exist. So a modify that picks no file keeps the old file.
            if (file == string.Empty ? row.IsNull("TimeStamp") : !File.Exists(file)) { refuse("Select the File of the Document", txtFile); return; }
            row["Name"] = txtName.Text.Trim();
            row["RefNo"] = txtRefNo.Text.Trim();
            try
            {
                if (file != string.Empty)
                {
                    // For example, "Deed.JPG" gives Ext "jpg".
                    row["Ext"] = Path.GetExtension(file).TrimStart('.').ToLower();
                    // Each chosen file gets a fresh stamp in milliseconds, so a replacement is
                    // stored under a new name.
                    row["TimeStamp"] = DateTime.Now.ToString("yyyyMMddHHmmssfff");
                    if (isDocStoreRequired != 0)
                        docStorage.storeDocFile(storePath, file, row["ImgDocMastId"] + "__TS__" + row["TimeStamp"], row["Ext"].ToString());
                }
                docStorage.save(docDS);
                // Lets the caller learn the id of a document that was just added.
                displayID = row["ImgDocMastId"].ToString();
                DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                // The error is shown in the base form's red box and by showException; DialogResult
                // is not set, so the form stays open.
                txtErrorDatas.Text = ex.Message;
                txtErrorDatas.Visible = true;
                WinUIHelper.showException(ex);
            }
        }

        private void refuse(string message, Control control)
        {
            WinUIHelper.msgbox(message);
            control.Focus();
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            // Only picture files are offered, because the document is displayed through a
            // PictureBox.
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Pictures|*.jpg;*.jpeg;*.png;*.bmp;*.gif" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                txtFile.Text = dialog.FileName;
                // Only a preview; nothing is stored until save.
                pictureDoc.Image = Image.FromFile(dialog.FileName);
            }
        }
    }

    /// <summary>A stored document (docImage, of file strDocFile) shown large.</summary>
    public class DocViewer : Form
    {
        /// <summary>
        /// The caller sets these before showing the form; Load applies them.
        /// </summary>
        public Image docImage;
        public string extType, strDocFile, displayID;
        private readonly PictureBox pictureDoc = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };

        public DocViewer()
        {
            Size = new Size(800, 600);
            StartPosition = FormStartPosition.CenterParent;
            Controls.Add(pictureDoc);
            Load += delegate
            {
                pictureDoc.Image = docImage;
                // For example, displayID "42" and strDocFile "a.jpg" give the title "Document 42 -
                // a.jpg".
                Text = "Document " + displayID + " - " + strDocFile;
            };
        }
    }
}
