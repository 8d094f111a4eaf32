/*
 * Opens the file whose path is given at construction and decodes it when its extension contains
 * "IID". Open is the entry point: it checks the path through ValidateFilePath, then
 * HandleFile_CyneliaBinaryData reads a 256-byte header and hands the rest of the file to a
 * processor chosen by the header's major revision. The header and the decoded data are kept in
 * fields, and Open copies them to its out parameters. A later call that decodes nothing returns
 * whatever those fields held before.
 */
#region Using directives

using System;
using System.Linq;
using System.IO;
using Cynelia;
#endregion

namespace alvoTec
{
    class FileMng
    {
        string filePathString; //cesta k souboru
        const string fileExtension_CyneliaBinaryData = "IID";
        CyneliaBinaryHeader xTmFileHeader;
        object xTmFileData;

        public FileMng(string file)
        {
            filePathString = file;
        }

        object HandleFile_CyneliaBinaryData(string file)
        {
            using (BinaryReader reader = new BinaryReader(File.Open(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                int length = (int)reader.BaseStream.Length;
                // Only a file longer than the header is decoded; a file of 256 bytes or fewer
                // returns null.
                if (length > 256) //toto je počet datových bajtů hlavičky
                {
                    byte[] temp = reader.ReadBytes(256);
                    // The header field is set before the preamble is checked, so Open still
                    // reports this header when the preamble does not match.
                    xTmFileHeader = (CyneliaBinaryHeader)CyneliaClass.RawDataToObject(ref temp, typeof(CyneliaBinaryHeader));

                    if(xTmFileHeader.Preambule==0xA5A55A5A)
                    {
                        // Both processors receive the header and the remaining length - 256 bytes.
                        // For example, a 1000-byte file passes 744 bytes. Any other major revision
                        // throws InvalidDataException, which propagates out of Open.
                        switch(xTmFileHeader.Revision.Major)
                        {
                            case 1:
                                    CyneliaFileClassR1 xTiiFile1 = new CyneliaFileClassR1();
                                
                                    return xTiiFile1.ProcessBinaryData(xTmFileHeader, reader.ReadBytes(length - 256));
                            case 2:
                                CyneliaFileClassR2 xTiiFile2 = new CyneliaFileClassR2();

                                return xTiiFile2.ProcessBinaryData(xTmFileHeader, reader.ReadBytes(length - 256));
                            default:
                                throw new InvalidDataException();
                        }                        
                    }

                }

            }

            return null;
        }

        /// <summary>
        /// Returns true only when the path resolves to an existing file and, if Extension is given,
        /// its extension matches case-insensitively. Extension must include the dot, because
        /// GetExtension returns ".xxx". A relative path is resolved against the current directory,
        /// or against RelativePath when one is given, and the resolved path is written back through
        /// ref. Every caught exception yields false.
        /// </summary>
        private static bool ValidateFilePath(ref string path, string RelativePath = "", string Extension = "")
        {
            if (path.IndexOfAny(Path.GetInvalidPathChars()) != -1)
                return false;
            try
            {
                if (!Path.IsPathRooted(path))
                {
                    if (string.IsNullOrEmpty(RelativePath))
                        path = Path.GetFullPath(path);
                    else
                        path = Path.Combine(RelativePath, path);
                }
                var fileInfo = new System.IO.FileInfo(path);
                long numBytes = fileInfo.Length; //throws exception when file doesn't exist
                if (!String.IsNullOrEmpty(Extension))
                {
                    if (Path.GetExtension(path).Equals(Extension, StringComparison.InvariantCultureIgnoreCase))
                    {
                        path = path.Trim(); //endure there is no empty space before path
                        return true;
                    }
                    else return false;
                }
                return true;
            }
            catch (ArgumentNullException)//When path == null
            {
            }
            catch (System.Security.SecurityException) //When don't have permissions
            {
            }
            catch (ArgumentException) //When path is empty or contains invalid charaters
            {
            }
            catch (UnauthorizedAccessException) //When don't have permissions
            {
            }
            catch (PathTooLongException)
            {

            }
            catch (NotSupportedException)
            {

            }
            catch (FileNotFoundException)
            {
            }
            catch (IOException) //When file is used from other process
            {
            }
            catch (Exception)
            {
            }

            return false;
        }

        /// <summary>
        /// Throws FileNotFoundException when validation fails. On success filePathString has
        /// already been replaced by the resolved path.
        /// </summary>
        internal void Open(out CyneliaBinaryHeader xHdr, out object xData)
        {
            if (ValidateFilePath(ref filePathString))
            {
                string fileExtension = Path.GetExtension(filePathString);

                // Contains is a case-sensitive substring test, so ".IID" matches but ".iid" does
                // not.
                if (fileExtension.Contains(fileExtension_CyneliaBinaryData)) xTmFileData = HandleFile_CyneliaBinaryData(filePathString);
            }
            else
            {
                throw new FileNotFoundException("Neznámé jméno souboru " + filePathString + " !!!");
            }

            xHdr = xTmFileHeader;
            xData = xTmFileData;
        }
    }
}
