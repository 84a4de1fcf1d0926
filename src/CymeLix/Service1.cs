/*
 * Receives result messages as ASMX SOAP calls and appends a readable log of each one to a text
 * file. FormData and Authenticate each write a timestamp line first, then the whole result
 * serialized as XML, then a formatted section built from chosen fields plus ProcessingID and
 * RequestID values taken from SOAP headers the service does not map. FormData picks its file from
 * the form name inside an FTP folder under the site, while Authenticate uses a configured path.
 * Every file write goes through one static lock shared by all instances. Failures after the first
 * timestamp line go only to debug output and the call still returns normally.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;

using System.Text ;
using System.Xml;
using System.Xml.Serialization;
using System.IO ;

using System.Diagnostics;

namespace CymeLix
{
    /// <summary>
    /// Summary description for Service1.
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [ToolboxItem(false)]
    public class Service1 : System.Web.Services.WebService, IXOAResultBinding
    {

        /// <summary>
        /// Filled by the ASMX runtime, through the SoapHeader attributes on FormData and
        /// Authenticate, with the request's headers that match no declared header member;
        /// GetProcessingID and GetRequestID read it.
        /// </summary>
        public SoapUnknownHeader[] unknownHeaders;

        [SoapHeaderAttribute("unknownHeaders")]
        public void FormData( FormDataResult FormDataResult )
        {
            // Debug.WriteLine is conditional on DEBUG, so this trace and every caught error below
            // vanish in release builds.
            Debug.WriteLine(string.Format("Entered the FormData method.")) ;
            // MapPath resolves the relative path against the current request's path, so the FTP
            // folder sits beside the .asmx page.
            string baseFolder = Server.MapPath(".\\FTP\\");
            // GetFullPath collapses any ".." in the form name before the check below; a null
            // FormName concatenates to just ".txt".
            string baseFilename = Path.GetFullPath(Path.Combine(baseFolder, FormDataResult.FormName + ".txt"));
            // Example: FormName "..\\web" resolves to the folder above FTP, fails the prefix test,
            // and the caller receives this exception as a SOAP fault before anything is written.
            if (!IsInsideFolder(baseFolder, baseFilename))
                throw new ArgumentException("The form name does not denote a file in the FTP folder.");

            // This write sits outside the try, so a missing FTP folder or an unwritable file fails
            // the whole call, whereas later errors are only logged.
            WriteStringFile( baseFilename, string.Format( "{0}", DateTime.Now.ToString() )) ;
            try
            {
                /************************** RAW DATA STARTS HERE ***********************/

                WriteStringFile(baseFilename, string.Format( "RAW DATA" ));
                WriteStringFile(baseFilename, string.Format( "------------------------------------------------------------\n\n" ));
                // serializeResult handles its own errors, so a serialization failure still lets
                // the formatted section run.
                serializeResult(baseFilename, FormDataResult);

                /***************************RAW DATA ENDS HERE*************************/


                /***********  FORMATTED DATA STARTS HERE ***************/

                WriteStringFile(baseFilename, string.Format( "FORMATTED DATA" ));
                WriteStringFile(baseFilename, string.Format( "------------------------------------------------------------\n\n" ));

                // A missing ProcessingID header is logged as "unknown", a missing RequestID as an
                // empty string.
                string processingId = GetProcessingID( unknownHeaders ) ;
                if( processingId == null )
                    processingId = "unknown" ;
                string requestId = GetRequestID( unknownHeaders ) ;
                if( requestId == null )
                    requestId = "" ;
                // A null Status throws here; the catch below then ends the formatted section after
                // its heading lines.
                string status = FormDataResult.Status.StatusCode;

                // Example line: "<now> : PID = 42, RID = , Status = 0" when no RequestID header
                // was sent.
                WriteStringFile(baseFilename, string.Format( "{0} : PID = {1}, RID = {2}, Status = {3}",
                    DateTime.Now.ToString(), processingId, requestId, status ) );
                WriteStringFile(baseFilename, "METADATA");

                WriteStringFile(baseFilename, string.Format( "\tSubmitId:      {0}", 
                    FormDataResult.SubmitId != null ? FormDataResult.SubmitId : "" ));

                WriteStringFile(baseFilename, string.Format( "Form Fields\n" ));
                // Null arrays are skipped, leaving only the section heading in the log.
                if( FormDataResult.FormFieldInfo != null )
                {
                    foreach (FieldInfoType fieldInfo in FormDataResult.FormFieldInfo)
                    {
                        // A null FieldName makes EncodableString2String throw, which ends the rest
                        // of the formatted output for this call.
                        string name = EncodableString2String(fieldInfo.FieldName);
                        string fieldType = "unknown";
                        if (fieldInfo.FieldDataType != null)
                        {
                            fieldType = fieldInfo.FieldDataType;
                        }

                        // Example: a field named Age with no data type logs "\t\tAge :
                        // type=unknown".
                        WriteStringFile(baseFilename, string.Format( "\t\t{0} : type={1}", name, fieldType ));

                    }
                }

                WriteStringFile( baseFilename, string.Format( "RESPONSES:" ));
                if( FormDataResult.Response != null )
                {
                    foreach (ResponseDataType resp in FormDataResult.Response)
                    {
                        // lastModifiedTime is converted to server local time; a value whose Kind
                        // is Unspecified is treated as UTC by ToLocalTime.
                        WriteStringFile(baseFilename, string.Format( "\tResponse {0}: last modified = {1}", 
                            resp.sequenceNumber, resp.lastModifiedTime.ToLocalTime().ToString() ));
                        // A response with no FormField entries logs only its header line.
                        if( resp.FormField != null )
                        foreach (PropertyType prop in resp.FormField)
                        {
                            string name = prop.Name;
                            // PropertyType2String picks the conversion by the runtime type of the
                            // property's Item.
                            string value = PropertyType2String(prop);

                            WriteStringFile(baseFilename, string.Format( "\t\t{0} = {1}", name, value ));

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is swallowed, so the SOAP caller sees success and the file keeps
                // whatever was written before the failure.
                Debug.WriteLine(string.Format("ERROR: {0}", ex.Message));
                Debug.WriteLine(ex.StackTrace);
            }
            Debug.WriteLine(string.Format("Exiting the FormData method.")) ;
        }

        [SoapHeaderAttribute("unknownHeaders")]
        public void Authenticate( AuthenticateResult AuthenticateResult )
        {
            Debug.WriteLine(string.Format("Entering the Authenticate method.")) ;

            // The setting is joined to the file name with no separator, so it must end in one; if
            // it is missing, null concatenates away and the relative name resolves against the
            // process's current directory.
            string filename = System.Configuration.ConfigurationManager.AppSettings["service1path"];
            filename += "S1_Authenticate.txt";

            // Written outside the try, so a bad path here fails the call instead of being logged.
            WriteStringFile( filename, string.Format( "{0}",DateTime.Now.ToString()) ) ;

            try
            {
                WriteStringFile( filename, string.Format( "RAW DATA" ));
                WriteStringFile( filename, string.Format( "------------------------------------------------------------\n\n" ));
                serializeResult(filename, AuthenticateResult);

                WriteStringFile( filename, string.Format( "FORMATTED DATA" ));
                WriteStringFile( filename, string.Format( "------------------------------------------------------------\n\n" ));

                // Unlike FormData, a missing ID is left null, and string.Format renders null as an
                // empty string.
                string processingId = GetProcessingID( unknownHeaders ) ;
                // A null Status throws here and the catch below logs it.
                string status = AuthenticateResult.Status.StatusCode ;
                DateTime submissionTime = AuthenticateResult.Status.SubmissionTime ;
                DateTime completionTime = AuthenticateResult.Status.CompletionTime ;

                // Both times go through ToLocalTime, so values sent without a time zone are
                // treated as UTC.
                WriteStringFile( filename, string.Format( "{0} {1} : status = {2}, submission time = {3}, completion time = {4}",
                    DateTime.Now.ToString(), processingId, status,
                    submissionTime.ToLocalTime().ToString(),
                    completionTime.ToLocalTime().ToString()
                   ) ) ;

            }
            catch( Exception e )
            {
                // Message and stack trace go to debug output only; nothing reaches the caller.
                Debug.WriteLine( string.Format( "Error: {0}. {1}", e.Message, e.StackTrace ) ) ;
            }
            Debug.WriteLine(string.Format("Exiting the Authenticate method.")) ;
        }

        public void AddressBlockAdd( AddressBlockAddResult AddressBlockAddResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void AddressBlockDelete( AddressBlockDeleteResult AddressBlockDeleteResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void AddressBlockRetrieve( AddressBlockRetrieveResult AddressBlockRetrieveResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void CampaignInfo( CampaignInfoResult CampaignInfoResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }
        
        public void CFSCreateDir( CFSCreateDirResult CFSCreateDirResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void CFSDelete( CFSDeleteResult CFSDeleteResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void CFSDownload( CFSDownloadResult CFSDownloadResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void CFSList( CFSListResult CFSListResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void CFSRename( CFSRenameResult CFSRenameResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void CFSUpload( CFSUploadResult CFSUploadResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void JobCancel( JobCancelResult JobCancelResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void JobDeliveryStatus( JobDeliveryStatusResult JobDeliveryStatusResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void JobList( JobListResult JobListResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void JobPause( JobPauseResult JobPauseResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void JobResume( JobResumeResult JobResumeResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void JobReviewAction( JobReviewActionResult JobReviewActionResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void JobSubmit( JobSubmitResult JobSubmitResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void JobSummary( JobSummaryResult JobSummaryResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void ListCreate( ListCreateResult ListCreateResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }
        
        public void ListDelete( ListDeleteResult ListDeleteResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void ListLists( ListListsResult ListListsResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void ListRename( ListRenameResult ListRenameResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void ListRetrieve( ListRetrieveResult ListRetrieveResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void ListRetrieveTable( ListRetrieveTableResult ListRetrieveTableResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void ListRetrieveTyped( ListRetrieveTypedResult ListRetrieveTypedResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void MMCoverSheetCreate( MMCoverSheetCreateResult MMCoverSheetCreateResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void MMCoverSheetPreview( MMCoverSheetPreviewResult MMCoverSheetPreviewResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void MMCoverSheetRetrieve( MMCoverSheetRetrieveResult MMCoverSheetRetrieveResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void ReadProfile( ProfileReadResult ProfileReadResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void Report( ReportResult ReportResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void Reschedule( RescheduleResult RescheduleResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void Resend( ResendResult ResendResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void ServiceStatus( ServiceStatusResponse ServiceStatusResponse )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void StoredObjectDelete( StoredObjectDeleteResult StoredObjectDeleteResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void StoredObjectList( StoredObjectListResult StoredObjectListResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void SubmitToParser( SubmitToParserResult SubmitToParserResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void TextBlockCreate( TextBlockCreateResult TextBlockCreateResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void TextBlockRetrieve( TextBlockRetrieveResult TextBlockRetrieveResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void TTSObjectCreate( TTSObjectCreateResult TTSObjectCreateResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void TTSObjectPreview( TTSObjectPreviewResult TTSObjectPreviewResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void TTSRetrieve( TTSRetrieveResult TTSRetrieveResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void UpdateProfile( ProfileUpdateResult ProfileUpdateResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void VoiceScriptCreate( VoiceScriptCreateResult VoiceScriptCreateResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void VoiceScriptRetrieve( VoiceScriptRetrieveResult VoiceScriptRetrieveResult )
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Returns true when path resolves to a location under folder, comparing full paths as
        /// text.
        /// </summary>
        private static bool IsInsideFolder( string folder, string path )
        {
            string root = Path.GetFullPath( folder );
            // The trailing separator stops sibling folders from matching: without it,
            // "C:\\site\\FTP" would be a prefix of "C:\\site\\FTPX\\a.txt".
            if( !root.EndsWith( Path.DirectorySeparatorChar.ToString() ) )
                root += Path.DirectorySeparatorChar;
            // OrdinalIgnoreCase follows Windows path rules, where "ftp" and "FTP" name the same
            // folder.
            return Path.GetFullPath( path ).StartsWith( root, StringComparison.OrdinalIgnoreCase );
        }

        // Concurrent calls that open the same file at once fail with a sharing violation, so every
        // write to a log file takes this lock.
        private static readonly object fileLock = new object();

        /// <summary>
        /// Appends the text and then a "\n"; the file is created if absent, but a missing directory
        /// throws to the caller.
        /// </summary>
        private void WriteStringFile( string Filename, string WriteString )
        {
            // The text and its newline are written under one lock. Lines from concurrent calls to
            // the same file can still interleave.
            lock( fileLock )
            {
                System.IO.File.AppendAllText( Filename, WriteString );
                System.IO.File.AppendAllText( Filename, "\n" );        
            }
        }

        private void serializeResult( string filename, object res )
        {
            try
            {
                // Built from the runtime type so one method logs both result classes; a type
                // XmlSerializer cannot map throws here and lands in the catch below.
                XmlSerializer xS = new XmlSerializer( res.GetType() );
                // Takes the same lock as WriteStringFile, so the XML block does not interleave
                // with a line written by another call.
                lock( fileLock )
                {
                    // The second argument true opens the file for append, so the XML, including
                    // its declaration, lands after the earlier lines.
                    TextWriter tW = new StreamWriter( filename, true );
                    xS.Serialize( tW, res );
                    tW.Close();
                }
            }
            catch( Exception e )
            {
                // Errors are logged and not rethrown, so the caller carries on with the formatted
                // section.
                Debug.WriteLine( string.Format( "Error: Could *not* serialize object  : {0}", e.Message ) );
                Debug.WriteLine( e.StackTrace ) ;
            }

        }

        /// <summary>
        /// Returns the text of the first ProcessingID child found in a Response header, or null
        /// when headers is null or nothing matches.
        /// </summary>
        private string GetProcessingID( SoapUnknownHeader[] headers )
        {
            // find a Header called Response
            // in Reponse, find an element called ProcessingId
            // return the processing ID. 

            if( headers == null )
                return null ;

            foreach( SoapUnknownHeader header in headers )
            {
                // Only the first Response header that holds a matching child is used. LocalName
                // leaves out any namespace prefix, so a prefixed element such as "p:Response"
                // matches too. The comparison is case sensitive.
                if( ( header.Element.LocalName == "Response" ) && ( header.Element.HasChildNodes ) )
                    foreach( XmlNode node in header.Element.ChildNodes )
                        if( node.LocalName == "ProcessingID" )
                            return node.InnerText ;               
            }
            
            return null ;
        }

        /// <summary>
        /// Same matching rules as GetProcessingID, but for a RequestID child; each search runs on
        /// its own, so the two values can come from different Response headers.
        /// </summary>
        private string GetRequestID(SoapUnknownHeader[] headers)
        {
            if (headers == null)
                return null;

            foreach (SoapUnknownHeader header in headers)
            {
                if ((header.Element.LocalName == "Response") && (header.Element.HasChildNodes))
                    foreach (XmlNode node in header.Element.ChildNodes)
                        if (node.LocalName == "RequestID")
                            return node.InnerText;
            }

            return null;
        }

        /// <summary>
        /// Turns an EncodableStringType into plain text; the argument must not be null, since Value
        /// is read without a check.
        /// </summary>
        private string EncodableString2String(EncodableStringType encStr)
        {
            string strValue = "" ;
            // A null or empty Value yields "" without looking at the charset.
            if( encStr.Value != null && encStr.Value.Length > 0 )
            {
                if (encStr.b64charset != null)
                {
                    // A charset of "Binary", in any letter case, is not turned into text and
                    // yields "".
                    if (string.Compare(encStr.b64charset, "Binary", true) != 0)
                    {
                        try
                        {
                            Encoding utf8 = System.Text.Encoding.UTF8 ;
                            // An unknown charset name throws here and falls to the catch, leaving
                            // the result "".
                            Encoding enc = System.Text.Encoding.GetEncoding(encStr.b64charset) ;
                            // Example: charset "utf-8" and Value "SGk=" decode to bytes 0x48 0x69,
                            // which become "Hi".
                            byte[] decoded = Convert.FromBase64String(encStr.Value) ;
                            // The bytes are re-encoded from the named charset to UTF-8 and then
                            // decoded as UTF-8, giving the text the charset describes.
                            byte[] decodedUtf8 = Encoding.Convert( enc, utf8, decoded) ;
                            char[] chars = utf8.GetChars( decodedUtf8 );
                            strValue = new string(chars) ;
                        }
                        catch( System.Exception e )
                        {
                            // Invalid Base64 also ends up here; the field is then logged with an
                            // empty value.
                            Debug.WriteLine( string.Format( "Error: charset conversion failed: {0}", e.Message ) );
                            Debug.WriteLine( e.StackTrace ) ;

                        }
                    }
                    else
                        strValue = "" ;
                }
                else
                {
                    // Without a charset attribute the element text is taken as it stands.
                    strValue = encStr.Value;
                }
            }
            return strValue ;
        }

        /// <summary>
        /// Picks a conversion by the exact runtime type of Item; a type not listed below yields "".
        /// </summary>
        private string PropertyType2String(PropertyType prop)
        {
            string retString = "" ;

            // GetType() equality matches only the exact type, not subclasses; a null Item throws
            // here and FormData's catch ends that call's formatting.
            if (prop.Item.GetType() == typeof( EncodableStringType ) )
                retString = EncodableString2String((EncodableStringType)prop.Item);
            else if( prop.Item.GetType() == typeof( decimal ) )
            {
                decimal d = (decimal)prop.Item ;
                // decimal.ToString uses the current culture, so the decimal separator depends on
                // the server's settings.
                retString = d.ToString() ;
            }
            else if( prop.Item.GetType() == typeof( DateTime ) )
            {
                DateTime t = (DateTime)prop.Item;
                // As with the other timestamps, an Unspecified Kind is treated as UTC.
                retString = t.ToLocalTime().ToString();
            }
            else if( prop.Item.GetType() == typeof( bool ) )
            {
                bool b = (bool)prop.Item;
                // Logged as "True" or "False".
                retString = b.ToString() ;
            }
            else if( prop.Item.GetType() == typeof( string ) )
            {
                string s = (string)prop.Item;
                // The Base64 payload is read as ASCII, so bytes above 127 come out as '?'; for
                // example "SGk=" becomes "Hi", and invalid Base64 throws to FormData's catch.
                retString = System.Text.Encoding.ASCII.GetString(Convert.FromBase64String(s));
            }
            
            // Stays "" when no branch matched.
            return retString;
            
        }

        private void Beeps(int numBeeps)
        {
            for (int i = 0; i < numBeeps; i++)
            {
                System.Console.Beep();
            }
        }



    }
}
