/*
 * Produces the next history-lines document number by finding the highest number already stored
 * under document type 11 and passing it, zero-padded, to DocumentNumberGenerator.
 * FindLastDocumentNumber opens the company's HISTORY_LINES file into the static _tableAdapter. It
 * hands DoesDocumentNumberExist to a SearchForHighestExistingValue as its probe, and each probe
 * builds a key and asks for an exact match on index 6. Because the adapter is shared through a
 * static field, the probe works only while FindLastDocumentNumber holds the file open.
 */
using System.IO;
using System.Linq;
using System.Text;

namespace Zalvovia.AlreRia
{
    internal class HistoryLinesDocumentNumberGenerator
    {
        static BtrTableAdapter _tableAdapter;

        internal static string GenerateNextDocumentNumber(Company company)
        {
            return DocumentNumberGenerator.GenerateNextDocNumber(FindLastDocumentNumber(company));
        }

        static bool DoesDocumentNumberExist(int documentNumber)
        {
            int documentNumberLen = 8;
            int history_line_header_id = 11;
            // The number is zero-padded to eight digits before conversion, e.g. 1234 becomes
            // "00001234", and the document-type bytes follow it to form the key.
            byte[] docNumberBytes = BtrBitConverter.GetBytes(documentNumber.ToString("D" + documentNumberLen.ToString()), documentNumberLen);
            byte[] documentTypeBytes = BtrBitConverter.GetBytes((short)history_line_header_id);

            byte[] docTypeHdrKeyBytes;
            using (MemoryStream mstream = new MemoryStream())
            {
                mstream.Write(docNumberBytes, 0, docNumberBytes.Length);
                mstream.Write(documentTypeBytes, 0, documentTypeBytes.Length);
                docTypeHdrKeyBytes = mstream.ToArray();
            }
            short index = 6;
            return _tableAdapter.GetEqual(docTypeHdrKeyBytes, index);
        }

        static string FindLastDocumentNumber(Company company)
        {
            SearchForHighestExistingValue search = new SearchForHighestExistingValue();
            _tableAdapter = new BtrTableAdapter(Path.Combine(company.Path, Company.HISTORY_LINES));
            try
            {
                _tableAdapter.Open();
                search.ValueChecker = new SearchForHighestExistingValue.CheckForValue(DoesDocumentNumberExist);
                int trial_value = search.SearchForHighestInt();

                // Padded the same way as the probe key, e.g. 57 becomes "00000057".
                return trial_value.ToString("D8");
            }
            catch
            {
                throw;
            }
            finally
            {
                if (_tableAdapter.IsFileOpen)
                    _tableAdapter.Close();

                _tableAdapter.Dispose();
            }
        }
    }
}
