// DocStorage: the documents kept for accounts - their records (table ImgDocMast) and their files in
// a local store folder (setting DocStorePath of App.config, relative to the program),
// one file a document named <ImgDocMastId>__TS__<TimeStamp>.<Ext>.
using System;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.IO;
using Common;

namespace DocStorage
{
    public class DocStorage
    {
        /// <summary>The folder of the local store for documents of a kind (e.g. "PS").</summary>
        public string getLocalStorePath(string storeType)
        {
            string folder = ConfigurationManager.AppSettings["DocStorePath"];
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder, storeType);
        }

        /// <summary>The documents of an account: ImgDocMastId, Name (document type), RefNo, Ext, TimeStamp.</summary>
        public DataSet getDocListByAcccount(string acHeadId, string acSubId)
        {
            return Db.getDataSet("SELECT ImgDocMastId, Name, RefNo, Ext, TimeStamp FROM ImgDocMast WHERE AcHeadId = @p0 AND AcSubId = @p1 ORDER BY ImgDocMastId",
                acHeadId, acSubId);
        }

        /// <summary>The picture in a stored file; null when the store has no such file.</summary>
        public Image getDocImageFile(string storePath, string fileName, string ext)
        {
            string path = Path.Combine(storePath, fileName + "." + ext);
            return File.Exists(path) ? Image.FromStream(new MemoryStream(File.ReadAllBytes(path))) : null;
        }

        /// <summary>Copies a file into the store under a document's file name.</summary>
        public void storeDocFile(string storePath, string sourceFile, string fileName, string ext)
        {
            Directory.CreateDirectory(storePath);
            File.Copy(sourceFile, Path.Combine(storePath, fileName + "." + ext), true);
        }

        /// <summary>Reads a document's record (table ImgDocMast; none for an empty id).</summary>
        public void fillByID(DataSet ds, string imgDocMastId)
        {
            using (Db db = new Db()) db.fill(ds, "ImgDocMast", "SELECT * FROM ImgDocMast WHERE ImgDocMastId = @p0", imgDocMastId ?? string.Empty);
        }

        public void save(DataSet ds)
        {
            using (Db db = new Db(true))
            {
                db.save(ds.Tables["ImgDocMast"], "ImgDocMast", "ImgDocMastId");
                db.Commit();
            }
            ds.AcceptChanges();
        }

        public void delete(string imgDocMastId)
        {
            Db.run("DELETE FROM ImgDocMast WHERE ImgDocMastId = @p0", imgDocMastId);
        }
    }
}
