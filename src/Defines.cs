using System.Data;
using System.Text;
using System.Reflection;
using System.IO;
using System.Security.Cryptography;
using System.Globalization;
using System.Diagnostics;

namespace _zalbeRio
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResFlags {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResFlags() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("_zalbeRio.ResFlags", typeof(ResFlags).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap flag_belarus {
            get {
                object obj = ResourceManager.GetObject("flag_belarus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_china {
            get {
                object obj = ResourceManager.GetObject("flag_china", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_croatia {
            get {
                object obj = ResourceManager.GetObject("flag_croatia", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_czech_republic {
            get {
                object obj = ResourceManager.GetObject("flag_czech_republic", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_denmark {
            get {
                object obj = ResourceManager.GetObject("flag_denmark", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_estonia {
            get {
                object obj = ResourceManager.GetObject("flag_estonia", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_finland {
            get {
                object obj = ResourceManager.GetObject("flag_finland", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_france {
            get {
                object obj = ResourceManager.GetObject("flag_france", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_georgia {
            get {
                object obj = ResourceManager.GetObject("flag_georgia", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_germany {
            get {
                object obj = ResourceManager.GetObject("flag_germany", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_great_britain {
            get {
                object obj = ResourceManager.GetObject("flag_great_britain", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_greece {
            get {
                object obj = ResourceManager.GetObject("flag_greece", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_hungary {
            get {
                object obj = ResourceManager.GetObject("flag_hungary", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_iceland {
            get {
                object obj = ResourceManager.GetObject("flag_iceland", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_india {
            get {
                object obj = ResourceManager.GetObject("flag_india", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_indonesia {
            get {
                object obj = ResourceManager.GetObject("flag_indonesia", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_iran {
            get {
                object obj = ResourceManager.GetObject("flag_iran", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_israel {
            get {
                object obj = ResourceManager.GetObject("flag_israel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_italy {
            get {
                object obj = ResourceManager.GetObject("flag_italy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_japan {
            get {
                object obj = ResourceManager.GetObject("flag_japan", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_latvia {
            get {
                object obj = ResourceManager.GetObject("flag_latvia", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_lithuania {
            get {
                object obj = ResourceManager.GetObject("flag_lithuania", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_netherlands {
            get {
                object obj = ResourceManager.GetObject("flag_netherlands", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_norway {
            get {
                object obj = ResourceManager.GetObject("flag_norway", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_poland {
            get {
                object obj = ResourceManager.GetObject("flag_poland", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_portugal {
            get {
                object obj = ResourceManager.GetObject("flag_portugal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_romania {
            get {
                object obj = ResourceManager.GetObject("flag_romania", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_russia {
            get {
                object obj = ResourceManager.GetObject("flag_russia", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_saudi_arabia {
            get {
                object obj = ResourceManager.GetObject("flag_saudi_arabia", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_slovakia {
            get {
                object obj = ResourceManager.GetObject("flag_slovakia", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_slovenia {
            get {
                object obj = ResourceManager.GetObject("flag_slovenia", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_south_korea {
            get {
                object obj = ResourceManager.GetObject("flag_south_korea", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_spain {
            get {
                object obj = ResourceManager.GetObject("flag_spain", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_sweden {
            get {
                object obj = ResourceManager.GetObject("flag_sweden", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_thailand {
            get {
                object obj = ResourceManager.GetObject("flag_thailand", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_turkey {
            get {
                object obj = ResourceManager.GetObject("flag_turkey", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_ukraine {
            get {
                object obj = ResourceManager.GetObject("flag_ukraine", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap flag_vietnam {
            get {
                object obj = ResourceManager.GetObject("flag_vietnam", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResTranslate {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResTranslate() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("_zalbeRio.ResTranslate", typeof(ResTranslate).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string A_new_version_has_been_released__Press_the_OK_button_to_download_the_new_version {
            get {
                return ResourceManager.GetString("A new version has been released. Press the OK button to download the new version", resourceCulture);
            }
        }

        internal static string A_new_version_has_been_released__Would_you_like_to_download_it_now__ {
            get {
                return ResourceManager.GetString("A new version has been released. Would you like to download it now ?", resourceCulture);
            }
        }

        internal static string Add_Subdirectories__ {
            get {
                return ResourceManager.GetString("Add Subdirectories ?", resourceCulture);
            }
        }

        internal static string An_error_occured__ {
            get {
                return ResourceManager.GetString("An error occured !", resourceCulture);
            }
        }

        internal static string An_error_occured___n {
            get {
                return ResourceManager.GetString("An error occured !\\n", resourceCulture);
            }
        }

        internal static string An_error_occured_while_protecting_PDF_File {
            get {
                return ResourceManager.GetString("An error occured while protecting PDF File", resourceCulture);
            }
        }

        internal static string Change_PDF_Properties {
            get {
                return ResourceManager.GetString("Change PDF Properties", resourceCulture);
            }
        }

        internal static string Compress___Decompress_PDF {
            get {
                return ResourceManager.GetString("Compress / Decompress PDF", resourceCulture);
            }
        }

        internal static string Creation_Date_and_Time {
            get {
                return ResourceManager.GetString("Creation Date and Time", resourceCulture);
            }
        }

        internal static string Current_Custom_Date {
            get {
                return ResourceManager.GetString("Current Custom Date", resourceCulture);
            }
        }

        internal static string Current_Date {
            get {
                return ResourceManager.GetString("Current Date", resourceCulture);
            }
        }

        internal static string Current_Date_and_Time {
            get {
                return ResourceManager.GetString("Current Date and Time", resourceCulture);
            }
        }

        internal static string Current_Day__DD_ {
            get {
                return ResourceManager.GetString("Current Day (DD)", resourceCulture);
            }
        }

        internal static string Current_Hour__HH_ {
            get {
                return ResourceManager.GetString("Current Hour (HH)", resourceCulture);
            }
        }

        internal static string Current_Minute__MI_ {
            get {
                return ResourceManager.GetString("Current Minute (MI)", resourceCulture);
            }
        }

        internal static string Current_Month__MM_ {
            get {
                return ResourceManager.GetString("Current Month (MM)", resourceCulture);
            }
        }

        internal static string Current_Second__SS_ {
            get {
                return ResourceManager.GetString("Current Second (SS)", resourceCulture);
            }
        }

        internal static string Current_Time {
            get {
                return ResourceManager.GetString("Current Time", resourceCulture);
            }
        }

        internal static string Current_Year__YYYY_ {
            get {
                return ResourceManager.GetString("Current Year (YYYY)", resourceCulture);
            }
        }

        internal static string Directory_Name {
            get {
                return ResourceManager.GetString("Directory Name", resourceCulture);
            }
        }

        internal static string Directory_Path {
            get {
                return ResourceManager.GetString("Directory Path", resourceCulture);
            }
        }

        internal static string Download {
            get {
                return ResourceManager.GetString("Download", resourceCulture);
            }
        }

        internal static string Download_new_version__ {
            get {
                return ResourceManager.GetString("Download new version ?", resourceCulture);
            }
        }

        internal static string Encrypt_PDF {
            get {
                return ResourceManager.GetString("Encrypt PDF", resourceCulture);
            }
        }

        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }

        internal static string Error__Could_not_Create_Directory_for_File {
            get {
                return ResourceManager.GetString("Error. Could not Create Directory for File", resourceCulture);
            }
        }

        internal static string Error__Could_not_send_Questionnaire__ {
            get {
                return ResourceManager.GetString("Error. Could not send Questionnaire !", resourceCulture);
            }
        }

        internal static string Error__Wrong_User_Password_for_File {
            get {
                return ResourceManager.GetString("Error. Wrong User Password for File", resourceCulture);
            }
        }

        internal static string Error_Could_not_change_Language__ {
            get {
                return ResourceManager.GetString("Error Could not change Language !", resourceCulture);
            }
        }

        internal static string Error_could_not_parse_Arguments__ {
            get {
                return ResourceManager.GetString("Error could not parse Arguments !", resourceCulture);
            }
        }

        internal static string Filename {
            get {
                return ResourceManager.GetString("Filename", resourceCulture);
            }
        }

        internal static string Filename_Without_Extension {
            get {
                return ResourceManager.GetString("Filename Without Extension", resourceCulture);
            }
        }

        internal static string Full_File_Path {
            get {
                return ResourceManager.GetString("Full File Path", resourceCulture);
            }
        }

        internal static string I_did_find_a_free_application_to_compress_PDF_files__ {
            get {
                return ResourceManager.GetString("I did find a free application to compress PDF files !", resourceCulture);
            }
        }

        internal static string Is_From_Windows_Explorer {
            get {
                return ResourceManager.GetString("Is From Windows Explorer", resourceCulture);
            }
        }

        internal static string Last_Access_Date_and_Time {
            get {
                return ResourceManager.GetString("Last Access Date and Time", resourceCulture);
            }
        }

        internal static string Last_Write_Date_and_Time {
            get {
                return ResourceManager.GetString("Last Write Date and Time", resourceCulture);
            }
        }

        internal static string Operation_Cancelled__ {
            get {
                return ResourceManager.GetString("Operation Cancelled !", resourceCulture);
            }
        }

        internal static string Operation_completed_successfully__ {
            get {
                return ResourceManager.GetString("Operation completed successfully !", resourceCulture);
            }
        }

        internal static string Operation_completed_with_Errors__ {
            get {
                return ResourceManager.GetString("Operation completed with Errors !", resourceCulture);
            }
        }

        internal static string Overwrite_PDF_Document {
            get {
                return ResourceManager.GetString("Overwrite PDF Document", resourceCulture);
            }
        }

        internal static string Please_add_a_PDF_File_first__ {
            get {
                return ResourceManager.GetString("Please add a PDF File first !", resourceCulture);
            }
        }

        internal static string Please_add_only_PDF_Files__ {
            get {
                return ResourceManager.GetString("Please add only PDF Files !", resourceCulture);
            }
        }

        internal static string Please_add_PDF_Files_first__ {
            get {
                return ResourceManager.GetString("Please add PDF Files first !", resourceCulture);
            }
        }

        internal static string Please_enter_a_Subfolder_Name__ {
            get {
                return ResourceManager.GetString("Please enter a Subfolder Name !", resourceCulture);
            }
        }

        internal static string Please_enter_a_valid_Subfolder_Name__ {
            get {
                return ResourceManager.GetString("Please enter a valid Subfolder Name !", resourceCulture);
            }
        }

        internal static string Please_enter_the_correct_User_Password__ {
            get {
                return ResourceManager.GetString("Please enter the correct User Password !", resourceCulture);
            }
        }

        internal static string Please_fill_out_the_Questionnaire__ {
            get {
                return ResourceManager.GetString("Please fill out the Questionnaire !", resourceCulture);
            }
        }

        internal static string Please_insert_a_Custom_Metadata_Property_Name__ {
            get {
                return ResourceManager.GetString("Please insert a Custom Metadata Property Name !", resourceCulture);
            }
        }

        internal static string Please_insert_a_valid_Password__ {
            get {
                return ResourceManager.GetString("Please insert a valid Password !", resourceCulture);
            }
        }

        internal static string Please_specify_an_existing_output_folder__ {
            get {
                return ResourceManager.GetString("Please specify an existing output folder !", resourceCulture);
            }
        }

        internal static string Please_specify_another_option_as_the_Output_Folder__ {
            get {
                return ResourceManager.GetString("Please specify another option as the Output Folder !", resourceCulture);
            }
        }

        internal static string Please_specify_PDF_Files_to_Compress_or_Decompress__ {
            get {
                return ResourceManager.GetString("Please specify PDF Files to Compress or Decompress !", resourceCulture);
            }
        }

        internal static string Same_Folder_of_PDF_Document {
            get {
                return ResourceManager.GetString("Same Folder of PDF Document", resourceCulture);
            }
        }

        internal static string Subfolder {
            get {
                return ResourceManager.GetString("Subfolder", resourceCulture);
            }
        }

        internal static string Subfolder_of_PDF_Document {
            get {
                return ResourceManager.GetString("Subfolder of PDF Document", resourceCulture);
            }
        }

        internal static string This_is_the_latest_version__ {
            get {
                return ResourceManager.GetString("This is the latest version !", resourceCulture);
            }
        }

        internal static string Unspecified_Error {
            get {
                return ResourceManager.GetString("Unspecified Error", resourceCulture);
            }
        }

        internal static string Would_you_like_to_add_also_Subdirectories__ {
            get {
                return ResourceManager.GetString("Would you like to add also Subdirectories ?", resourceCulture);
            }
        }
    }

    class TranslateHelper
    {
        private static System.Resources.ResourceManager rm = null;

        public static string Translate(string str)
        {
            if ( rm == null )
            {
                rm = new System.Resources.ResourceManager("_zalbeRio.ResTranslate",
                        typeof(TranslateHelper).Assembly);
            }

			try
			{
				string sRes = "";

				if (System.Threading.Thread.CurrentThread.CurrentUICulture.ToString() == "en-US")
				{
					sRes = rm.GetString(str, System.Globalization.CultureInfo.InvariantCulture);
				}
				else
				{
					sRes = rm.GetString(str);
				}

				if (sRes == null || sRes == "")
				{
					sRes = rm.GetString(str, System.Globalization.CultureInfo.InvariantCulture);
					if (sRes == null)
						return str;
					else
						return sRes;
				}
				else
					return sRes;
			}
			catch
			{
				return str;
			}
        }
    }
}
