using System.Drawing;
using System.IO;
using Common;

namespace ShareUI
{
    /// <summary>The photo and the signature of a customer (table PartyPhoto); null when none is kept.</summary>
    public class Photo
    {
        public Image getPhotoImage(string partyMastId) { return image("Photo", partyMastId); }

        public Image getSignImage(string partyMastId) { return image("Sign", partyMastId); }

        private static Image image(string column, string partyMastId)
        {
            byte[] bytes = Db.getScalar("SELECT " + column + " FROM PartyPhoto WHERE PartyMastId = @p0", partyMastId) as byte[];
            return bytes == null ? null : Image.FromStream(new MemoryStream(bytes));
        }
    }
}
