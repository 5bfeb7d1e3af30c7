/*
 * Shows the images for the customer in partyMastID: the photo docked left at 300 pixels wide, and
 * the signature filling the rest. Both are loaded through Photo on Load, so partyMastID must be
 * set before the form is shown; acmastID is not read here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ShareUI
{
    /// <summary>Shows a customer's photo and signature full size.</summary>
    public class PhotoView : Form
    {
        public string partyMastID, acmastID;
        private readonly PictureBox picturePhoto = new PictureBox { Dock = DockStyle.Left, Width = 300, SizeMode = PictureBoxSizeMode.Zoom };
        private readonly PictureBox pictureSign = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };

        public PhotoView()
        {
            Text = "Photo / Signature";
            ClientSize = new Size(600, 320);
            // The Fill box is added first, so it is docked last and takes only the space the left
            // photo box leaves.
            Controls.Add(pictureSign);
            Controls.Add(picturePhoto);
            Load += delegate
            {
                Photo photo = new Photo();
                picturePhoto.Image = photo.getPhotoImage(partyMastID);
                pictureSign.Image = photo.getSignImage(partyMastID);
            };
        }
    }
}
