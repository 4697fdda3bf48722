/*
 * A static library of extension and helper methods used across the program: reflection-based
 * member copying, string encryption, file and folder copying, date arithmetic, JSON and XML
 * conversion, HTML fragment handling, password hashing, regex validators, SqlClient/OleDb data
 * access, list lookup, desktop shortcuts, HTTP, e-mail and FTP. Many methods catch their own
 * exceptions, signal failure through a return value such as false, null, -1 or an empty result,
 * and append details to the shared static ErrorMessage log, which only grows until Error is
 * assigned directly, as VErrorShow does. Data methods called without a connection string read the
 * appSettings entry named by CONNECTION_STRING_NAME and pick SqlClient or OleDb from its text;
 * VFill returns the adapter VUpdate later needs. FTP and e-mail methods read the public settings
 * fields on each call, and FTP detail listings are parsed row by row into DirItem objects.
 */
using System;
using System.Reflection;
using System.Net;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security;
using System.Security.AccessControl;
using System.Security.Permissions;
using System.Security.Policy;
using System.Security.Cryptography;
using System.Text;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data;
using System.Configuration;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

public static class VExt
	{
	/// <summary>
	/// Backs Error. Every error report in the class appends to this one static string, so messages
	/// from unrelated calls accumulate until something assigns Error directly.
	/// </summary>
	private static string _error;
	// VARIABLES / PROPERTIES ========================================================================================
	
	private static Encoding enc = Encoding.GetEncoding(0);					// aStr.VEncode(). aBytes.VDecrypt()

	/// <summary>
	/// These initializers must stay above encryptor and decryptor: static fields initialize in
	/// textual order, and if they were moved below, CreateEncryptor and CreateDecryptor would be
	/// handed null. The key is 32 bytes and the IV 16.
	/// </summary>
	private static byte[] KEY_128 = new byte[32];		// key placeholder
	private static byte[] IV_128 = new byte[16];		// IV placeholder

	/// <summary>
	/// Left at its defaults of CBC mode, PKCS7 padding and a 16-byte block; its single encryptor
	/// and decryptor below are reused by every VEncrypt and VDecrypt call.
	/// </summary>
	private static RijndaelManaged symmetricKey = new RijndaelManaged();
	private static ICryptoTransform encryptor = symmetricKey.CreateEncryptor(KEY_128, IV_128); 	// aStr.VEncode(). aBytes.VDecrypt()
	private static ICryptoTransform decryptor = symmetricKey.CreateDecryptor(KEY_128, IV_128); 	// aStr.VEncode(). aBytes.VDecrypt()
	
	/// <summary>
	/// Name of the appSettings entry read for the connection string whenever a data method is
	/// called without one.
	/// </summary>
	public static string CONNECTION_STRING_NAME = "ConnectionString";
	
	/// <summary>
	/// Root for every FTP request: VFTP_GetRequest appends "/" and the relative item name, and an
	/// empty name addresses this root itself.
	/// </summary>
	public static string FTP_URL			= "ftp://ftp.updates.example/files/";
	/// <summary>
	/// Read on each VFTP_GetRequest call together with FTP_USER_PSW, so assigning either at run
	/// time affects later requests.
	/// </summary>
	public static string FTP_USER_NAME	= "ftpuser-001";
	public static string FTP_USER_PSW	= "<FTP_PASSWORD>";
	
	/// <summary>
	/// Host name VEmailSend gives the SmtpClient; Credentials_Email and Credentials_Password below
	/// become its NetworkCredential.
	/// </summary>
	public static string SMTP_Name		= "smtp.gmail.com";
	
	public static string Credentials_Email	= "mailer@mail.example";
	public static string Credentials_Password	= "<SMTP_PASSWORD>";
	/// <summary>
	/// VEmailSend compares this ignoring case: "yes" turns SSL on, "no" turns it off, and any other
	/// value leaves the SmtpClient default.
	/// </summary>
	public static string Enable_SSL		= "yes";						// yes/no
	
	/// <summary>
	/// Used only when a message reaches VEmailSend without a From address.
	/// </summary>
	public static string Email_From		= "donotreply@mail.example";
	public static string Email_To			= "support@mail.example";

	// ==========================================================================================================
	public static string Error { get => _error; set => _error = value; }
	// ==========================================================================================================
	public static string VGetMACAddress()
	{
		// Takes the first adapter in the order the system enumerates them, whatever its type or
		// state. PhysicalAddress.ToString gives hex digits with no separators, and "" is returned
		// when there are no adapters.
		NetworkInterface[] networkCards = NetworkInterface.GetAllNetworkInterfaces();
		if (networkCards.Length < 1) return "";
		return networkCards[0].GetPhysicalAddress().ToString();
	}
	/// <summary>
	/// Copies every readable public property and then every public field from source to destination
	/// by name. It returns true unless an exception escapes, and false at once for a null argument.
	/// </summary>
	public static bool VCopyEntityPropertiesAndFieldsFromTo(object srcRow, object destRow, string psExceptFieldName = null)
	{
		if (srcRow == null || destRow == null) return false;
		try
		{
			object pval = null;
			//---- Properties
			PropertyInfo[] srcPropertyInfo = srcRow.GetType().GetProperties();
			foreach (PropertyInfo srcp in srcPropertyInfo)
			{
				// psExceptFieldName excludes one member, compared case-sensitively; null or empty
				// excludes nothing.
				if (!String.IsNullOrEmpty(psExceptFieldName) && srcp.Name == psExceptFieldName) continue;
				if (srcp.CanRead == false) continue;
				// Members with these two names are never copied, nor are values whose runtime type
				// is EntityCollection`1 or EntityReference`1.
				if (srcp.Name == "EntityKey" || srcp.Name == "EntityState") continue;
				pval = srcp.GetValue(srcRow, null);
				// A null source value is skipped, so the destination keeps whatever it held for
				// that member.
				if (pval == null) continue;
				if (pval.GetType().Name == "EntityCollection`1" || pval.GetType().Name == "EntityReference`1") continue;
				// The destination lookup ignores case, and its failures are logged and swallowed
				// inside VSetPropertyOrFieldValue. One mismatched member therefore does not stop
				// the loop or change the result.
				VSetPropertyOrFieldValue(destRow, pval, srcp.Name);
			}
			//---- Fields
			FieldInfo[] srcFI = srcRow.GetType().GetFields();
			// Public fields go through the same name and value filters; there is no CanRead test
			// for fields.
			foreach (FieldInfo srcF in srcFI)
			{
				if (!String.IsNullOrEmpty(psExceptFieldName) && srcF.Name == psExceptFieldName) continue;
				if (srcF.Name == "EntityKey" || srcF.Name == "EntityState") continue;
				pval = srcF.GetValue(srcRow);
				if (pval == null) continue;
				if (pval.GetType().Name == "EntityCollection`1" || pval.GetType().Name == "EntityReference`1") continue;
				VSetPropertyOrFieldValue(destRow, pval, srcF.Name);
			}
			return true;
		}
		catch (Exception ex) { VErrorSave(ex); return false; }
	}
	/// <summary>
	/// Looks for a public instance property first, ignoring case, then a public instance field.
	/// Null comes back for a null object, an empty name, no such member, a caught exception, or a
	/// member whose value is itself null, so callers cannot tell these cases apart.
	/// </summary>
	public static object VGetPropertyOrFieldValue(object srcObj, string psFieldName)
	{
		if (srcObj == null || String.IsNullOrEmpty(psFieldName)) return null;
		try
		{
			var pt = srcObj.GetType();
			PropertyInfo srcProp = pt.GetProperty(psFieldName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase | BindingFlags.GetProperty | BindingFlags.GetField);
			if (srcProp != null && srcProp.CanRead) return srcProp.GetValue(srcObj, null);
			FieldInfo srcField = pt.GetField(psFieldName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase | BindingFlags.GetProperty | BindingFlags.GetField);
			if (srcField != null) return srcField.GetValue(srcObj);
			return null;
		}
		catch (Exception ex) { VErrorSave(ex); return null; }
	}
	/// <summary>
	/// The property is used only if it is writable; otherwise a public field of that name is tried,
	/// and nothing happens if neither exists. No type conversion is done, so a value of the wrong
	/// type makes SetValue throw, and that is logged.
	/// </summary>
	public static void VSetPropertyOrFieldValue(object destObj, object destValue, string psFieldName)
	{
		if (destObj == null || String.IsNullOrEmpty(psFieldName)) return;
		try
		{
			var pt = destObj.GetType();
			PropertyInfo destProp = pt.GetProperty(psFieldName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase | BindingFlags.GetProperty | BindingFlags.GetField);
			if (destProp != null && destProp.CanWrite)
			{ destProp.SetValue(destObj, destValue, null); return; }
			FieldInfo destField = pt.GetField(psFieldName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase | BindingFlags.GetProperty | BindingFlags.GetField);
			if (destField != null) destField.SetValue(destObj, destValue);
		}
		catch (Exception ex) { VErrorSave(ex); }
	}

	// ======= String Methods =================================================================================
	#region // -------- String Methods --------------------------------------------------------------------

	public static string VEncrypt(this string sPlainText)
	{
		// Null or empty text gives "" without touching the shared transform.
		if (String.IsNullOrEmpty(sPlainText)) return "";

		MemoryStream input = new MemoryStream();
		// The plain text is encoded with enc, the system default code page, and pushed through the
		// shared encryptor into the memory stream.
		CryptoStream cs = new CryptoStream(input, encryptor, CryptoStreamMode.Write);
		try 	{
			var bytesPlainText = enc.GetBytes(sPlainText);
			cs.Write(bytesPlainText, 0, bytesPlainText.Length);	
			// FlushFinalBlock writes the last padded block; without it the final block would never
			// reach input and the output would be short.
			cs.FlushFinalBlock();
			// The cipher bytes are turned back into text with the same code page. VDecrypt
			// reverses this with enc.GetBytes, so both sides must run under the same default code
			// page.
			return enc.GetString( input.ToArray() ) ;
		}
		catch (Exception ex)           { VErrorSave(ex); return ""; }
		finally	{
				input.Close();
				cs.Close();
			}
	}
	public static string VDecrypt(this string cCypherTextBytes)
	{
		byte[] cypherTextBytes = enc.GetBytes( cCypherTextBytes );							// Note: we do NOT convert to Base64

		MemoryStream input = new MemoryStream(cypherTextBytes);
		CryptoStream cs = new CryptoStream(input, decryptor, CryptoStreamMode.Read);
		try {
			// The buffer is as long as the cipher text, which is never shorter than the plain text
			// because padding only adds bytes.
			var plainTextBytes = new byte[cypherTextBytes.Length];

			int outputLength = cs.Read(plainTextBytes, 0, plainTextBytes.Length);
	        
			String textOutput = "";
			// GetString decodes the whole buffer, not just outputLength bytes, so the unused tail
			// decodes as NUL characters.
			if (outputLength > 0) textOutput = enc.GetString(plainTextBytes);

			// Trimming '\0' removes that tail; it also strips any NULs that really were at either
			// end of the original text.
			return textOutput.Trim('\0');
		}
		catch (Exception ex) { VErrorSave(ex); return ""; }
		finally	{             	
	             	input.Close();
	             	cs.Close();
	             }
	}
	#endregion    // -------- String Methods --------------------------------------------------------------------
	// ======= Files / Directories ============================================================================
	#region // Files / Methods ---------------------------------------------------------------------------------
	public static void CopyFolder(string psPathToSrcDir, string psPathToDestDir)
	{
		// does dest folder exist ?  no: creates dest folder
		if (!Directory.Exists(psPathToDestDir))  Directory.CreateDirectory(psPathToDestDir);
	
		//----- First: All Dir Files
		string[] destFiles = Directory.GetFiles(psPathToSrcDir);
		// No try block wraps this method, so a missing source directory makes Directory.GetFiles
		// throw to the caller. A single file that fails to copy only appends to ErrorMessage, and
		// the loop goes on.
		foreach (string s in destFiles)				CopyFile(s, psPathToDestDir + @"\" + Path.GetFileName(s));

		//----- LAST: ALL internal DIRs
		string[] destDirs = Directory.GetDirectories(psPathToSrcDir);
		// A level's files are copied before its subfolders, and each subfolder recurses into a
		// same-named folder joined with a backslash.
		foreach (string s in destDirs)				CopyFolder(s, psPathToDestDir + @"\" + Path.GetFileName(s));
	}

	/// <summary>
	/// Returns false with a message when the source is missing. Otherwise it creates the
	/// destination folder, which does nothing when it already exists, and overwrites any existing
	/// file.
	/// </summary>
	public static bool CopyFile(string psPathToSourceFile, string psPathToDestFile)
	{
		try
		{
			if (!File.Exists(psPathToSourceFile))
			{	ErrorMessage = "File: " + Path.GetFileName(psPathToSourceFile) + " - does not exists"; return false;	}

			Directory.CreateDirectory(Path.GetDirectoryName(psPathToDestFile));
			
			File.Copy(psPathToSourceFile, psPathToDestFile, true);
			return true;
		}
		catch (Exception ex) { ErrorMessage =	"File: " + Path.GetFileName(psPathToSourceFile) + " - was not copied";
							// Both assignments append, so a failure leaves two lines: the
							// file-name note, then the exception text.
							ErrorMessage =	ex.Message; return false; }
	}

	/// <summary>
	/// Returns full paths of the files matching sPattern in start_path and all its subfolders.
	/// add_path is the path below start_path reached so far, null or "" at the top. Subfolders are
	/// walked whatever the pattern, a folder's own files come before those of its subfolders, and a
	/// missing folder gives an empty array.
	/// </summary>
	public static string[] GetAllDirFiles(string start_path, string sPattern, string add_path)
	{
		if (add_path == null) add_path = "";
		string sPath	= add_path == "" ? start_path : start_path + "\\" + add_path;
		if (!Directory.Exists(sPath)) return new string[0];
		
		string[] files	= Directory.GetFiles(sPath, sPattern);
		string[] subdirs	= Directory.GetDirectories(sPath);
		string[] subdirFiles	= null;
		foreach (string s in subdirs)
		{
			// For start_path "C:\a" with subfolder "b" holding "c", the recursion sees add_path
			// "b" and then "b\c", so it lists "C:\a\b\c".
			string add_subdir	= add_path == "" ? Path.GetFileName(s) : add_path + "\\" + Path.GetFileName(s);

			subdirFiles	= GetAllDirFiles(start_path, sPattern, add_subdir);							// RECURSION

			// Each subfolder's result is appended by copying both arrays into a new array of the
			// combined length.
			string[] tmpFiles	= new string[files.Length + subdirFiles.Length];
			files.CopyTo(tmpFiles, 0);
			subdirFiles.CopyTo(tmpFiles, files.Length);
			files	= tmpFiles;
		}
		return files;
	}
	/// <summary>
	/// Same walk as the overload above, with every file matched.
	/// </summary>
	public static string[] GetAllDirFiles(string start_path, string add_path)
	{
		if (add_path == null) add_path = "";
		string sPath	= add_path == "" ? start_path : start_path + "\\" + add_path;
		if (!Directory.Exists(sPath)) return new string[0];

		string[] files	= Directory.GetFiles(sPath);
		string[] subdirs	= Directory.GetDirectories(sPath);
		string[] subdirFiles	= null;
		foreach (string s in subdirs)
		{
			string add_subdir	= add_path == "" ? Path.GetFileName(s) : add_path + "\\" + Path.GetFileName(s);

			subdirFiles	= GetAllDirFiles(start_path, add_subdir);							// RECURSION

			string[] tmpFiles	= new string[files.Length + subdirFiles.Length];
			files.CopyTo(tmpFiles, 0);
			subdirFiles.CopyTo(tmpFiles, files.Length);
			files	= tmpFiles;
		}
		return files;
	}
	/// <summary>
	/// A null, empty or missing folder counts as success. A folder that still exists after the
	/// delete, or any exception, gives false with no message recorded.
	/// </summary>
	public static bool DirectoryDelete(string path_to_dir)
	{
		try
		{
			if (path_to_dir == null || path_to_dir == "") return true;
			if (!Directory.Exists(path_to_dir)) return true;
			// File.SetAttributes below replaces each file's whole attribute set with Temporary,
			// which clears ReadOnly so the recursive delete does not fail on such files.
			string[] files	= GetAllDirFiles(path_to_dir, null);
			//  remove read only attribute of files due to BUG in Windows
			foreach (string filename in files)
				File.SetAttributes(filename, FileAttributes.Temporary);
			//  remove DIR and Subdirs
			Directory.Delete(path_to_dir, true);
			return !Directory.Exists(path_to_dir);
		}
		catch (Exception)
		{ return false; }
	}
	/// <summary>
	/// Copies every file below path_to_src_dir into the same relative place below path_to_dest_dir,
	/// overwriting existing files. Empty arguments give false, a missing source gives true with
	/// nothing copied, and any exception gives false.
	/// </summary>
	public static bool DirectoryCreateAndCopy(string path_to_src_dir, string path_to_dest_dir)
	{
		try
		{
			if (path_to_src_dir == null || path_to_src_dir == "") return false;
			if (path_to_dest_dir == null || path_to_dest_dir == "") return false;
			if (!Directory.Exists(path_to_src_dir)) return true;
			//  create destination DIR
			if (!Directory.Exists(path_to_dest_dir)) Directory.CreateDirectory(path_to_dest_dir);
			//  copy Files
			string[] files = GetAllDirFiles(path_to_src_dir, null);
			string rel_path	= "";
			foreach (string sPath in files)
			{
				// The relative part keeps its leading separator: source "D:\s" and file
				// "D:\s\x\f.txt" give "\x\f.txt", which is appended to the destination as is. Both
				// folders must therefore be given without a trailing backslash.
				rel_path	= sPath.Substring(path_to_src_dir.Length);
				if (!Directory.Exists(path_to_dest_dir + Path.GetDirectoryName(rel_path)))
					Directory.CreateDirectory(path_to_dest_dir + Path.GetDirectoryName( rel_path ) );
				File.Copy( sPath, path_to_dest_dir + rel_path, true);
			}
			return true;
		}
		catch (Exception)
		{ return false; }
	}
	#endregion // Files / Methods ---------------------------------------------------------------------------------
	
	// ======= Date/Time Functions ============================================================================
	#region // Date methods ---------------------------------------------------------------------------------------

	public static DateTime VSetToStartOfMonth(this DateTime dt)
	{
		// DateTime.MinValue comes back unchanged. Any other value loses its time part and becomes
		// midnight on day 1 of its month.
		if (dt == DateTime.MinValue) return dt;
		return new DateTime(dt.Year, dt.Month, 1);
	}
	public static DateTime VSetToStartOfYear(this DateTime dt)
	{
		// Same rule as the month version: MinValue is unchanged, and other values become midnight
		// on the first day of their year.
		if (dt == DateTime.MinValue) return dt;
		return new DateTime(dt.Year, 1, 1);
	}
	public static DateTime VSetToEndOfMonth(this DateTime dt)
	{
		// MaxValue comes back unchanged; for it, month+1 would roll into year 10000, which the
		// DateTime constructor rejects.
		if (dt == DateTime.MaxValue) return dt;
		int year = dt.Year, month = dt.Month + 1;
		if (month > 12) { month-=12; year++; }
		// Day 1 of the next month minus one day gives the last day, at midnight. December gives
		// month 13, which becomes 1 of the next year, and one day back lands on the 31st.
		return new DateTime(year, month, 1).AddDays(-1);
	}
	public static DateTime VSetToEndOfYear(this DateTime dt)
	{
		if (dt == DateTime.MaxValue) return dt;
		int year = dt.Year;
		// Midnight at the start of December 31, not the end of that day.
		return new DateTime(year, 12, 31);

	}

	public static DateTime VSetTimeTo(this DateTime dt, int nHours, int nMinutes, int nSeconds)
	{
		// Keeps the date and sets the given time; fractions of a second are dropped, the result's
		// Kind is Unspecified, and an hour, minute or second out of range throws
		// ArgumentOutOfRangeException.
		if (dt == DateTime.MaxValue) return dt;
		return new DateTime(dt.Year, dt.Month, dt.Day, nHours, nMinutes, nSeconds);
	}
	/// <summary>
	/// Takes the date from pDate and the hour, minute and second from dt; milliseconds are dropped.
	/// </summary>
	public static DateTime VSetDateTo(this DateTime dt, DateTime pDate)
	{
		return new DateTime(pDate.Year, pDate.Month, pDate.Day, dt.Hour, dt.Minute, dt.Second);
	}
	/// <summary>
	/// The mirror of VSetDateTo: the date comes from dt and the time from pTime. VFTP_DateTime uses
	/// it to join a date and a time it parsed separately.
	/// </summary>
	public static DateTime VSetTimeTo(this DateTime dt, DateTime pTime)
	{
		return new DateTime(dt.Year, dt.Month, dt.Day, pTime.Hour, pTime.Minute, pTime.Second);
	}

	public static int VDaysInMonth(this DateTime dt)
	{
		// Month is always 1 to 12, so the default branch is never reached. February follows
		// DateTime.IsLeapYear, giving 29 in a year divisible by 400.
		switch (dt.Month)
		{
			case 1:   return 31;
			case 2:   return DateTime.IsLeapYear(dt.Year) ? 29 : 28;
			case 3:   return 31;
			case 4:   return 30;
			case 5:   return 31;
			case 6:   return 30;
			case 7:   return 31;
			case 8:   return 31;
			case 9:   return 30;
			case 10:  return 31;
			case 11:  return 30;
			case 12:  return 31;
			default:  return 30;
		}

	}
	public static string VDayOfWeek(this DateTime dt)
	{
		// Maps each DayOfWeek value to a one-letter label; the default branch repeats the Sunday
		// label.
		switch (dt.DayOfWeek)
		{
			case DayOfWeek.Sunday:		return "א";
			case DayOfWeek.Monday:		return "ב";
			case DayOfWeek.Tuesday:		return "ג";
			case DayOfWeek.Wednesday:	return "ד";
			case DayOfWeek.Thursday:		return "ה";
			case DayOfWeek.Friday:		return "ו";
			case DayOfWeek.Saturday:		return "ש";
			default:					return "א";
		}
	}
	/// <summary>
	/// Any year below 1000 counts as invalid, which covers default(DateTime) and DateTime.MinValue,
	/// both in year 1.
	/// </summary>
	public static bool VIsValid(this DateTime dt) { return (dt.Year >= 1000); }
	#endregion

	// ======= Json Serialize / Deserialize ===================================================================
	#region // Json Serialize / Deserialize Methods-----------------------------------------------------------

	public static string VJsonListSerialize(Type t, List<object> lst)
	{
		try
		{
			// Serializes each list item separately with one serializer built for t, then rewrites
			// the date values. Any failure is logged and gives null.
			System.Runtime.Serialization.Json.DataContractJsonSerializer ser = new System.Runtime.Serialization.Json.DataContractJsonSerializer(t);
			MemoryStream stream1 = new MemoryStream();
		    // Items are written back to back with no array brackets or commas, so two items give
		    // "{...}{...}"; VJsonListDeserialize splits exactly this shape.
		    foreach (object item in lst)  ser.WriteObject(stream1, item);
		    string jsonString = System.Text.Encoding.UTF8.GetString(stream1.ToArray());
		    stream1.Close();

			//  	\\/Date(XXXXXXXXXXXXX+0000)\\/  		where number is milliseconds
			string pattern = "\\\\/Date\\((\\d+)\\+\\d+\\)\\\\/";
			MatchEvaluator evaluater = new MatchEvaluator(ConvertJsonDateToDateString);
			Regex regex = new Regex(pattern);
			// The pattern matches the escaped \/Date(ms+offset)\/ form the serializer emits. Each
			// match becomes ConvertJsonDateToDateString's local "yyyy-MM-dd HH:mm:ss" text inside
			// the existing quotes. Forms without a "+" offset, or with a negative millisecond
			// count, are left untouched.
			jsonString = regex.Replace(jsonString, evaluater);
			return jsonString;
		}
		catch (Exception ex)                { VErrorSave(ex); return null; }
	}
	public static string VJsonListSerialize<T>(List<T> lst)
	{
		try
		{
             // The element type is read from the list type's name: for List<NS.Foo>, ToString
             // gives "System.Collections.Generic.List`1[NS.Foo]", and the text between "[" and "]"
             // is "NS.Foo". Type.GetType finds only types it can resolve from that bare name.
             // Otherwise t is null, the serializer constructor throws, and null is returned after
             // logging.
             string sType = lst.GetType().ToString();
             string sAsType = VHTML_ExtractFragment(sType, "[", "]", 0);
             Type t = Type.GetType(sAsType);

			System.Runtime.Serialization.Json.DataContractJsonSerializer ser = new System.Runtime.Serialization.Json.DataContractJsonSerializer(t);
			MemoryStream stream1 = new MemoryStream();
			foreach (T item in lst)  ser.WriteObject(stream1, item);
			string jsonString = System.Text.Encoding.UTF8.GetString(stream1.ToArray());
			stream1.Close();

			//  	\\/Date(XXXXXXXXXXXXX+0000)\\/  		where number is milliseconds
			string pattern = "\\\\/Date\\((\\d+)\\+\\d+\\)\\\\/";
			MatchEvaluator evaluater = new MatchEvaluator(ConvertJsonDateToDateString);
			Regex regex = new Regex(pattern);
			jsonString = regex.Replace(jsonString, evaluater);
			return jsonString;
		}
		catch (Exception ex) { VErrorSave(ex); return null; }
	}
	public static List<T> VJsonListDeserialize<T>(string jsonString)
	{
		try
		{
			// Null or empty input gives null, not an empty list.
			if (String.IsNullOrEmpty(jsonString)) return null;
			List<T> lst = new List<T>();
			// Splitting on both braces assumes the "{...}{...}" text VJsonListSerialize writes,
			// each piece being one flat object body that is then wrapped in braces again. Objects
			// with nested braces, or with braces inside string values, are cut at those braces.
			string[] clst = jsonString.Split(new[] { '{', '}' }, StringSplitOptions.RemoveEmptyEntries);
			foreach (var item in clst)
			{
				T obj = VJsonDeserialize<T>("{" + item + "}");
				// Stops at the first piece that deserializes to null and returns the items
				// gathered so far. An exception from VJsonDeserialize instead makes the whole call
				// return null.
				if (obj == null) break;
				lst.Add( obj );
			}
			return lst;
		}
		catch (Exception ex) { VErrorSave(ex); return null; }
	}

	public static string VJsonSerialize<T>(T t)
	{
		// No try here, so serializer exceptions reach the caller. The contract is built for the
		// static type T, and the same date rewriting as in the list methods follows.
		System.Runtime.Serialization.Json.DataContractJsonSerializer ser = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(T));
		MemoryStream stream1 = new MemoryStream();
		ser.WriteObject(stream1, t);
		string jsonString = System.Text.Encoding.UTF8.GetString(stream1.ToArray());
	    stream1.Close();
		//  	\\/Date(XXXXXXXXXXXXX+0000)\\/  		where number is milliseconds
		string pattern = "\\\\/Date\\((\\d+)\\+\\d+\\)\\\\/";
		MatchEvaluator evaluater = new MatchEvaluator(ConvertJsonDateToDateString);
		Regex regex = new Regex(pattern);
		jsonString = regex.Replace(jsonString, evaluater);
		return jsonString;
	}
	public static string VJsonSerialize(Type t, object pObj)
	{
		// As VJsonSerialize<T>, but the contract type is given explicitly, for callers that only
		// hold a Type.
		System.Runtime.Serialization.Json.DataContractJsonSerializer ser = new System.Runtime.Serialization.Json.DataContractJsonSerializer(t);
		MemoryStream stream1 = new MemoryStream();
		ser.WriteObject(stream1, pObj);
		string jsonString = System.Text.Encoding.UTF8.GetString(stream1.ToArray());
	    stream1.Close();
		//  	\\/Date(XXXXXXXXXXXXX+0000)\\/  		where number is milliseconds
		string pattern = "\\\\/Date\\((\\d+)\\+\\d+\\)\\\\/";
		MatchEvaluator evaluater = new MatchEvaluator(ConvertJsonDateToDateString);
		Regex regex = new Regex(pattern);
		jsonString = regex.Replace(jsonString, evaluater);
		return jsonString;
	}

	public static T VJsonDeserialize<T>(string jsonString)
	{
	    // Convert a date from normal format to json format
	    string pattern = @"\d{4}-\d{2}-\d{2}\s\d{2}:\d{2}:\d{2}";
	    MatchEvaluator evaluater = new MatchEvaluator(ConvertDateStringToJsonDate);
	    Regex regex = new Regex(pattern);
	    // Every "yyyy-MM-dd HH:mm:ss" text in the JSON is turned back into the \/Date(...)\/ form
	    // before reading, including any such text inside other string values.
	    jsonString = regex.Replace(jsonString, evaluater);

		System.Runtime.Serialization.Json.DataContractJsonSerializer ser = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(T));
		MemoryStream stream1 = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(jsonString));
		// ReadObject throws on malformed JSON, and nothing here catches it.
		T obj = (T)ser.ReadObject(stream1);
		return obj;
	}

	public static T VJsonClassDeserialize<T>(string jsonString) where T : class, new()
	{
	    // Convert a date from normal format to json format
	    string pattern = @"\d{4}-\d{2}-\d{2}\s\d{2}:\d{2}:\d{2}";
	    MatchEvaluator evaluater = new MatchEvaluator(ConvertDateStringToJsonDate);
	    Regex regex = new Regex(pattern);
	    jsonString = regex.Replace(jsonString, evaluater);

		System.Runtime.Serialization.Json.DataContractJsonSerializer ser = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(T));
		MemoryStream stream1 = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(jsonString));
		T obj = (T)ser.ReadObject(stream1);

		// The deserialized object is copied member by member into a fresh new T, skipping nulls,
		// so members missing or null in the JSON keep the values T's constructor gave them. The
		// copy's own result is not checked.
		T objRow = new T();
		VCopyEntityPropertiesAndFieldsFromTo(obj, objRow);
		return objRow;
	}
	#endregion

	// ------------
	private static string ConvertDateStringToJsonDate(Match m)
	{
	    string result = string.Empty;
	    // The matched text is parsed with the current culture and taken as local time before the
	    // conversion to UTC.
	    DateTime dt = DateTime.Parse(m.Groups[0].Value);
	    dt = dt.ToUniversalTime();
	    // The epoch parses with Unspecified kind, so the difference is UTC milliseconds since the
	    // epoch; the pattern matches whole seconds only, so the count has no fraction. Ninety
	    // seconds after the epoch gives 90000 and the text \/Date(90000+0800)\/.
	    TimeSpan t = dt - DateTime.Parse("1970-01-01");
	    // The "+0800" suffix is fixed text written after every value.
	    result = string.Format(@"\/Date({0}+0800)\/", t.TotalMilliseconds);
	    return result;
	}
	// ------------
	private static string ConvertJsonDateToDateString(Match m)
	{
		string result = string.Empty;
		DateTime dt = new DateTime(1970, 1, 1);
		// Only group 1, the milliseconds, is used; the offset digits in the match are ignored.
		dt = dt.AddMilliseconds(long.Parse(m.Groups[1].Value));
		// ToLocalTime treats a DateTime of Unspecified kind as UTC, so 90000 becomes ninety
		// seconds past the epoch, shifted into the machine's time zone.
		dt = dt.ToLocalTime();
		result = dt.ToString("yyyy-MM-dd HH:mm:ss");
		return result;
	}

	
	// ==========================================================================================================
	#region //  ------- Text Methods -------------------------------------
	public static string[] VSplitToRows(this string psText)
	{
		// CRLF and lone CR are first turned into LF, so "a\r\nb\rc" gives three rows; a trailing
		// line break yields a final empty row.
		string txt = psText.Replace("\r\n", "\n").Replace("\r", "\n");
		return txt.Split('\n');
	}
	public static string[] VSplitToLines(this string txt)
	{
		// Splits on CR and LF separately, so "a\r\nb" gives "a", "" and "b", unlike VSplitToRows.
		return txt.Split('\n', '\r');
	}


	public static string VReverseText(this string txt)
	{
		// Reverses the string one UTF-16 code unit at a time.
		char[] charArray = txt.ToCharArray();
		Array.Reverse(charArray);
		return new string(charArray);
	}
	public static bool IfWordIsHebrew(string word)								// if any sign ==> check otherwise SKIP this
	{
		// Returns true at the first character with code 128 or above. ASCII characters, the listed
		// punctuation included, never count, and an empty word gives false.
		foreach (char chrChar in word)
		{
			if (chrChar == '\\' || chrChar == '-' || chrChar == '\'' || chrChar == '.' || chrChar == '"') continue;
			if (chrChar < 128) continue;
			return true;
		}
		return false;
	}
	#endregion  //  ------- Text Methods -------------------------------------

	// ======= File Functions =================================================================================
	#region // --------- File Methods --------------------------------------
	// ------------------------------------
	// Create and copy entire folder structure 
	// ------------------------------------
	public static void VCopyFolder(string psPathToSrcDir, string psPathToDestDir)
	{
		// does dest folder exist ?  no: creates dest folder
		if (!Directory.Exists(psPathToDestDir)) Directory.CreateDirectory(psPathToDestDir);
	
		//----- First: All Dir Files
		string[] destFiles = Directory.GetFiles(psPathToSrcDir);
		// Same copy order and error handling as CopyFolder, but each file goes through VCopyFile.
		foreach (string s in destFiles) VCopyFile(s, psPathToDestDir + @"\" + Path.GetFileName(s));

		//----- LAST: ALL internal DIRs
		string[] destDirs = Directory.GetDirectories(psPathToSrcDir);
		foreach (string s in destDirs) VCopyFolder(s, psPathToDestDir + @"\" + Path.GetFileName(s));
	}
	// ------------------------------------
	public static bool VCopyFile(string psPathToSourceFile, string psPathToDestFile)
	{
		try
		{
			// Same contract as CopyFile; the destination folder is only created when it is
			// missing.
			if (!File.Exists(psPathToSourceFile))
			{	ErrorMessage	= "File: " + Path.GetFileName(psPathToSourceFile) + " - doesn't exists";
				return false;	}
			// if the directory does not exist - Copy command will not work
			if (!Directory.Exists(Path.GetDirectoryName(psPathToDestFile)))
				Directory.CreateDirectory(Path.GetDirectoryName(psPathToDestFile));
			File.Copy(psPathToSourceFile, psPathToDestFile, true);
			return true;
		}
		catch (Exception ex) {	ErrorMessage	= "File: " + Path.GetFileName(psPathToSourceFile) + " - was not copied";
								// Both assignments append, leaving the file note and then the
								// exception message.
								ErrorMessage	= ex.Message; return false; }
	}
	// ------------------------------------
	public static string[] VGetAllDirFiles(string start_path, string sPattern, string add_path)
	{
		// Same recursive walk as GetAllDirFiles with a pattern: full paths, a folder's own files
		// first, subfolders walked whatever the pattern, and an empty array for a missing folder.
		if (add_path == null) add_path = "";
		string sPath = add_path == "" ? start_path : start_path + "\\" + add_path;
		if (!Directory.Exists(sPath)) return new string[0];
		string[] files = Directory.GetFiles(sPath, sPattern);
		string[] subdirs = Directory.GetDirectories(sPath);
		string[] subdirFiles = null;
		foreach (string s in subdirs)
		{
			string add_subdir = add_path == "" ? Path.GetFileName(s) : add_path + "\\" + Path.GetFileName(s);
			// -----> RECURSION !!!
			subdirFiles = VGetAllDirFiles(start_path, sPattern, add_subdir);
			string[] tmpFiles = new string[files.Length + subdirFiles.Length];
			files.CopyTo(tmpFiles, 0);
			subdirFiles.CopyTo(tmpFiles, files.Length);
			files = tmpFiles;
		}
		return files;
	}
	/// <summary>
	/// Unfiltered variant; VDirectoryDelete and VDirectoryCreateAndCopy call it with add_path null.
	/// </summary>
	public static string[] VGetAllDirFiles(string start_path, string add_path)
	{
		if (add_path == null) add_path = "";
		string sPath = add_path == "" ? start_path : start_path + "\\" + add_path;
		if (!Directory.Exists(sPath)) return new string[0];
		string[] files = Directory.GetFiles(sPath);
		string[] subdirs = Directory.GetDirectories(sPath);
		string[] subdirFiles = null;
		foreach (string s in subdirs)
		{
			string add_subdir = add_path == "" ? Path.GetFileName(s) : add_path + "\\" + Path.GetFileName(s);
			// -----> RECURSION !!!
			subdirFiles = VGetAllDirFiles(start_path, add_subdir);
			string[] tmpFiles = new string[files.Length + subdirFiles.Length];
			files.CopyTo(tmpFiles, 0);
			subdirFiles.CopyTo(tmpFiles, files.Length);
			files = tmpFiles;
		}
		return files;
	}
	// ------------------------------------
	public static bool VDirectoryDelete(string path_to_dir)
	{
		try
		{
			if (path_to_dir == null || path_to_dir == "") return true;
			if (!Directory.Exists(path_to_dir)) return true;
			// As in DirectoryDelete, every file's attributes are replaced by Temporary before the
			// recursive delete, which clears ReadOnly.
			string[] files = VGetAllDirFiles(path_to_dir, null);
			//    remove read only attribute of files due to BUG in Windows
			foreach (string filename in files) File.SetAttributes(filename, FileAttributes.Temporary);
			//    remove DIR and Subdirs
			Directory.Delete(path_to_dir, true);
			// True only if the folder is really gone afterwards.
			return !Directory.Exists(path_to_dir);
		}
		catch (Exception) { return false; }
	}
	// ------------------------------------
	public static bool VDirectoryCreateAndCopy(string path_to_src_dir, string path_to_dest_dir)
	{
		try
		{
			if (path_to_src_dir == null || path_to_src_dir == "") return false;
			if (path_to_dest_dir == null || path_to_dest_dir == "") return false;
			// A missing source is reported as success with nothing copied.
			if (!Directory.Exists(path_to_src_dir)) return true;
			//  create destination DIR
			if (!Directory.Exists(path_to_dest_dir)) Directory.CreateDirectory(path_to_dest_dir);
			//  copy Files
			string[] files = VGetAllDirFiles(path_to_src_dir, null);
			string rel_path = "";
			foreach (string sPath in files) {
				// Same relative-path rule as DirectoryCreateAndCopy: pass both folders without a
				// trailing backslash.
				rel_path = sPath.Substring(path_to_src_dir.Length);
				if (!Directory.Exists(path_to_dest_dir + Path.GetDirectoryName(rel_path)))
					Directory.CreateDirectory(path_to_dest_dir + Path.GetDirectoryName(rel_path));
				File.Copy(sPath, path_to_dest_dir + rel_path, true);
				}
			return true;
		}
		catch (Exception) { return false; }
	}
	#endregion	// ------------------------------------
	// ==========================================================================================================
	#region //  ------- Executable Methods -------------------------------------
	public static bool VRunApplication(string sAppName, string cmdArguments = "", string psCurrentDirectory = "")
	{
		try
		{
			Process setupProcess = new Process();
			setupProcess.EnableRaisingEvents = false;
			setupProcess.StartInfo.FileName = sAppName;
			if (!String.IsNullOrEmpty(cmdArguments))  setupProcess.StartInfo.Arguments = cmdArguments;
			// With UseShellExecute off, the file is started directly as a program, so documents or
			// URLs cannot be opened this way.
			setupProcess.StartInfo.UseShellExecute = false;				
			// SetCurrentDirectory changes the current directory of this whole process, not only
			// the child's; the child starts there because StartInfo.WorkingDirectory is left
			// empty. A missing folder is skipped silently.
			if (!String.IsNullOrEmpty(psCurrentDirectory) && Directory.Exists(psCurrentDirectory))
				Directory.SetCurrentDirectory(psCurrentDirectory);
			// Returns true as soon as the process starts; it does not wait for it to exit.
			setupProcess.Start();
			return true;
		}
		catch (Exception ex) {	VErrorSave(ex);
								// Each line appends, so the log shows the exception followed by
								// the three argument values.
								ErrorMessage = "sAppName: " + sAppName;
								ErrorMessage = "cmdArguments: " + cmdArguments;
								ErrorMessage = "psCurrentDirectory: " + psCurrentDirectory;
								return false; }
	}
	#endregion  //  ------- Executable Methods -------------------------------------
	// ==========================================================================================================
	#region // --------- HTML Methods ----------------------------------------------------------------------------
	// -----------
	// start position inside the HTML Text String
	// psBefore in HTML text string will be excluded
	// extacted value will not contain psAfter in HTML text strinng
	// -----------
	public static string VHTML_ExtractFragment(this string sHTMLText, string psBefore, string psAfter, ref int nStartPosition)
	{
		// Returns the text between psBefore and psAfter, searching from nStartPosition and
		// ignoring case. It moves nStartPosition to where psAfter was found, or to the end, so
		// repeated calls walk forward. On "<a>1</a><a>2</a>" with "<a>" and "</a>" from 0, the
		// first call returns "1" and sets 4, and the second returns "2" and sets 12. The third
		// finds no "<a>", sets 16 and returns "".
		if (String.IsNullOrEmpty(sHTMLText)) return "";
		// A start at or past the end returns "" and leaves the position as it was.
		if (nStartPosition >= sHTMLText.Length) 			return "";
		// locate starting point / fragement after psBefore-Text
		int nSrcStart = 0;
		// With psBefore empty the fragment starts at index 0, whatever nStartPosition holds.
		if (!String.IsNullOrEmpty(psBefore)) {
			nSrcStart = sHTMLText.IndexOf(psBefore, nStartPosition, StringComparison.OrdinalIgnoreCase);
			if (nSrcStart >= 0)  nSrcStart += psBefore.Length;
			else {  nStartPosition = sHTMLText.Length;	return "";  }			// if psBefore is specified AND not found
			}
		// locate end Position / fragment ends with psAfter-Text
		nStartPosition = sHTMLText.Length;
		if (!String.IsNullOrEmpty(psAfter)) {
			nStartPosition = sHTMLText.IndexOf(psAfter, nSrcStart, StringComparison.OrdinalIgnoreCase);
			// A missing psAfter extends the fragment to the end of the text.
			if (nStartPosition == -1) nStartPosition = sHTMLText.Length;
			}
		return sHTMLText.Substring(nSrcStart, nStartPosition - nSrcStart);
	}
	public static string VHTML_ExtractFragment(this string sHTMLText, string psBefore, string psAfter, int nStartPosition)
	{
		// Works on a copy of the position, so the caller's value never changes;
		// VJsonListSerialize<T> uses this form.
		int nStart = nStartPosition;
		return VHTML_ExtractFragment(sHTMLText, psBefore, psAfter, ref nStart);
	}
	public static string VHTML_ExtractBodyContent(this string sHTMLText)
	{
		if (sHTMLText == null || sHTMLText == "") return "";
		// Accepts a raw "<body" tag or its HTML-encoded form; the offsets 5 and 8 are the lengths
		// of "<body" and "&lt;body".
		int nStart = sHTMLText.IndexOf("<body", 0, StringComparison.OrdinalIgnoreCase);
		if (nStart >= 0) nStart += 5;
		else {
			nStart = sHTMLText.IndexOf("&lt;body", 0, StringComparison.OrdinalIgnoreCase);
			if (nStart >= 0) nStart += 8;
			}
		// If the opening tag, its end or the closing tag is missing, the whole input is returned
		// unchanged rather than an empty string.
		if (nStart < 0) return sHTMLText;					// <BODY> tag not found
		// The first ">" (or "&gt;") after the tag name closes the opening tag, so attributes are
		// skipped: "<body class='x'>hi</body>" gives "hi".
		int nStop = sHTMLText.IndexOf(">", nStart, StringComparison.OrdinalIgnoreCase);	// ">"
		if (nStop >= 0) nStop++;								// omit: ">"
		else {
			nStop = sHTMLText.IndexOf("&gt;", nStart, StringComparison.OrdinalIgnoreCase);	// "&gt;"
			if (nStop >= 0) nStop += 4;						// omit: "&gt;"
			}
		if (nStop < 0) return sHTMLText;					// <BODY> tag not found
		int nStop2 = sHTMLText.IndexOf("</body>", nStop, StringComparison.OrdinalIgnoreCase);
		if (nStop2 < 0) nStop2 = sHTMLText.IndexOf("&lt;/body&gt;", nStop, StringComparison.OrdinalIgnoreCase);
		if (nStop2 < 0) return sHTMLText;					// </BODY> tag not found
		return sHTMLText.Substring(nStop, nStop2 - nStop);
	}
	public static string VHTML_ReplaceBodyContent(this string sHTMLText, string sReplaceFragment)
	{
		// Only raw tags are recognized here, not the encoded forms. The opening and closing tags
		// are kept and only what lies between them is replaced, so "<body>old</body>" with "new"
		// gives "<body>new</body>". Missing tags return the input unchanged.
		if (sHTMLText == null || sHTMLText == "") return "";
		int nStart = sHTMLText.IndexOf("<body", 0, StringComparison.OrdinalIgnoreCase);
		if (nStart < 0) return sHTMLText;					// <BODY> tag not found
		nStart += 5;
		nStart = sHTMLText.IndexOf(">", nStart, StringComparison.OrdinalIgnoreCase);
		if (nStart < 0) return sHTMLText;					// <BODY> tag not found
		nStart++;											// omit: ">"
		int nStop = sHTMLText.IndexOf("</body>", nStart, StringComparison.OrdinalIgnoreCase);
		if (nStop < 0) return sHTMLText;					// </BODY> tag not found
		return sHTMLText.Substring(0, nStart) + sReplaceFragment + sHTMLText.Substring(nStop);
	}
	// ---------
	// Extract (TABLE) Subrecord <TR> </TR> - if ROW # wrong -> Empty String
	// ---------
	public static string VHTML_ExtractTableRow(this string sHTMLText, string sTableID, int nRowNumber)
	{
		if (sHTMLText == null || sHTMLText == "" || sTableID == null || sTableID == "") return "";
		if (nRowNumber <= 0) return "";
		// sTableID is found as plain text, at its first occurrence, ignoring case. Row n is then
		// the n-th "<tr" after it; each search starts two characters past the previous hit, so the
		// same "<tr" is not found again.
		int nStart = sHTMLText.IndexOf(sTableID, 0, StringComparison.OrdinalIgnoreCase);
		if (nStart < 0) return "";							// TableID is not found
		for (int i = 1; i <= nRowNumber; i++) {
			nStart = sHTMLText.IndexOf("<tr", nStart + 2, StringComparison.OrdinalIgnoreCase);
			if (nStart < 0) return "";						// Row # is not found
			}
		int nStop = sHTMLText.IndexOf("</tr>", nStart + 2, StringComparison.OrdinalIgnoreCase);
		if (nStop < 0) return "";							// </TR> not found
		// The result runs from "<tr" through the closing "</tr>", whose 5 characters are included.
		return sHTMLText.Substring(nStart, nStop + 5 - nStart);
	}
	public static string VHTML_ReplaceTableRow(this string sHTMLText, string sTableID, int nRowNumber, string sReplaceFragment)
	{
		// Same row location as VHTML_ExtractTableRow, but the row, tags included, is replaced by
		// sReplaceFragment. Unlike the body methods, every failure returns "" rather than the
		// original text.
		if (sHTMLText == null || sHTMLText == "" || sTableID == null || sTableID == "") return "";
		if (nRowNumber <= 0) return "";
		int nStart = sHTMLText.IndexOf(sTableID, 0, StringComparison.OrdinalIgnoreCase);
		if (nStart < 0) return "";							// TableID is not found
		for (int i = 1; i <= nRowNumber; i++) {
			nStart = sHTMLText.IndexOf("<tr", nStart + 2, StringComparison.OrdinalIgnoreCase);
			if (nStart < 0) return "";						// Row # is not found
			}
		int nStop = sHTMLText.IndexOf("</tr>", nStart + 2, StringComparison.OrdinalIgnoreCase);
		if (nStop < 0) return "";							// </TR> not found
		nStop += 5;
		if (nStop >= sHTMLText.Length) return "";							// </TR> not found
		return sHTMLText.Substring(0, nStart) + sReplaceFragment + sHTMLText.Substring(nStop);
	}
	// -----------
	// highlight a pattern in a TEXT
	// -----------																		
	public static string VHTML_HighlightFoundFragment(this string psSrcText, string psPattern, string psHTMLtxtColor, string psHTMLbgColor)
	{
		if (String.IsNullOrEmpty(psPattern)) return psSrcText;
		int nIdx = 0;
		int nLocIdx = -1;
		// The tags nest with font outermost, then span, then b: pattern "ab" with background
		// "yellow" and no text color becomes <span
		// style="background-color:yellow"><b>ab</b></span>.
		string replacement = "<b>" + psPattern + "</b>";															// bold
		if (!String.IsNullOrEmpty(psHTMLbgColor))
			replacement = "<span style=\"background-color:" + psHTMLbgColor + "\">" + replacement + "</span>";	// bg-color
		if (!String.IsNullOrEmpty(psHTMLtxtColor))
			replacement = "<font color=\"" + psHTMLtxtColor + "\">" + replacement + "</font>";					// font color
		// IndexOf(string, int) is case-sensitive, so only exact-case occurrences are wrapped.
		while ((nLocIdx = psSrcText.IndexOf(psPattern, nIdx)) >= 0) {
			psSrcText	= psSrcText.Substring(0, nLocIdx) + replacement + psSrcText.Substring(nLocIdx + psPattern.Length);
			// The next search starts after the inserted replacement, so the pattern inside it is
			// not matched again and the loop ends.
			nIdx		= nLocIdx + replacement.Length;
			}
		return psSrcText;
	}
	#endregion // --------- HTML Methods

	// ==========================================================================================================
	#region // --------- Password Methods ------------------------------------
	// ----------------------------------------------------
	public static string VPassword_CreateRandom(this string ps, int PasswordLength)
	{
		// 58 characters: lowercase without "l", uppercase without "I", and the digits 2 to 9.
		const string allowedChars = "abcdefghijkmnopqrstuvwxyzABCDEFGHJKLMNOPQRSTUVWXYZ23456789";
		Byte[] randomBytes = new Byte[PasswordLength];					// Create a buffer 
		RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider();	// Create a new instance of the RNGCryptoServiceProvider.
		rng.GetBytes(randomBytes);                                   	// Fill the buffer with random bytes

		char[] chars = new char[PasswordLength];
		int allowedCharCount = allowedChars.Length;
		// Each random byte picks a character by its value modulo 58: byte 60 gives index 2, the
		// letter "c".
		for (int i = 0; i < PasswordLength; i++)	chars[i] = allowedChars[randomBytes[i] % allowedCharCount];
		return new string(chars);
	}
	// ----------------------------------------------------
	public static int VPassword_CreateRandomSalt(this string ps)
	{
		// Generate 4 random bytes.
		Byte[] randomBytes = new Byte[4];
		RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider();
		rng.GetBytes(randomBytes);
		// The four bytes are joined big-endian, and a first byte of 128 or more gives a negative
		// salt. Bytes 0, 0, 1, 2 give 258.
		int i = (randomBytes[0] << 24) + (randomBytes[1] << 16) + (randomBytes[2] << 8) + randomBytes[3];
		return i; 
	}
	// ------------------------------------
	// Generate salted hash based on plain text
	// ------------------------------------
	public static string VPassword_CreateSaltedHash(this string psPassword, int pnSalt)
	{
		var enc = new ASCIIEncoding();
		// ASCIIEncoding turns each non-ASCII character into "?".
		byte[] passBuffer = enc.GetBytes(psPassword);

		// Convert salt to byte array
		var saltbytes = new byte[4];
		// The salt is split back into bytes in the same big-endian order
		// VPassword_CreateRandomSalt used, so 258 becomes 0, 0, 1, 2. These bytes are appended
		// after the password bytes.
		saltbytes[0] = (byte) (pnSalt >> 24);
		saltbytes[1] = (byte) (pnSalt >> 16);
		saltbytes[2] = (byte) (pnSalt >> 8);
		saltbytes[3] = (byte) (pnSalt);

		// append salt to unsalted password
		var unhashedsaltedpass = new byte[passBuffer.Length + saltbytes.Length];
		Array.Copy(passBuffer, 0, unhashedsaltedpass, 0, passBuffer.Length);
		Array.Copy(saltbytes, 0, unhashedsaltedpass, passBuffer.Length, saltbytes.Length);

		// generate hash
		SHA1 hashAlg	= SHA1.Create();
		// The 20-byte SHA1 digest is then turned into a 20-character string with the same ASCII
		// encoding, so stored values can only be compared with output of this same method.
		var hashed	= hashAlg.ComputeHash(unhashedsaltedpass);

		// return
		return enc.GetString(hashed);
	}
	#endregion // --------- Password Methods ------------------------------

	// ==========================================================================================================
	#region // --------- Debbug Checking Methods -----------------------------

	// --------------------------
	// Prevent NULL (Nothing) String Datatype
	// --------------------------
	public static string VParse(string psValue)
	{
		// Null and "" both become "".
		return (String.IsNullOrEmpty(psValue) ? "" : psValue);
	}
	public static string VParse(string psValue, string psDefault)
	{
		// The default also goes through VParse, so a null default still yields "".
		return (String.IsNullOrEmpty(psValue) ? VParse(psDefault) : psValue);
	}
	#region // Numeric values

	public static int VParse(int? pnValue)
	{
		return (pnValue == null ? 0 : pnValue.Value);
	}
	public static decimal VParse(decimal? pdValue)
	{
		return (pdValue == null ? 0 : pdValue.Value);
	}
	/// <summary>
	/// Null yields bDefault, which is false unless given.
	/// </summary>
	public static bool VParse(bool? pbValue, bool bDefault = false)
	{
		return (pbValue == null ? bDefault : pbValue.Value);
	}
    /// <summary>
    /// Null gives ""; the default format puts the day before the month.
    /// </summary>
    public static string VParse(DateTime? pValue, string psFormat = "dd/MM/yyyy")
	{
		if (pValue == null) return "";
		return pValue.Value.ToString(psFormat);
	}
	public static T VParse<T>(T pValue, T pDefaultValue)
	{
		// For a non-nullable value type the null test is never true, and pValue is returned as is.
		if (pValue == null) return pDefaultValue;
		return pValue;
	}
	public static double VParse(double? pValue, double pDefaultValue)
	{
		if (pValue == null) return pDefaultValue;
		return pValue.Value;
	}
	public static int VParse(int? pValue, int pDefaultValue)
	{
		if (pValue == null) return pDefaultValue;
		return pValue.Value;
	}
	public static decimal VParse(decimal? pValue, decimal pDefaultValue)
	{
		if (pValue == null) return pDefaultValue;
		return pValue.Value;
	}
	public static short VParse(short? pValue, short pDefaultValue)
	{
		if (pValue == null) return pDefaultValue;
		return pValue.Value;
	}
	public static DateTime VParse(DateTime? pValue, DateTime pDefaultValue)
	{
		if (pValue == null) return pDefaultValue;
		return pValue.Value;
	}
	#endregion // Numeric values

	public static string VParse(object pValue, string psDefault = "")
	{
		// DBNull.Value is not null, so it goes to ToString and gives "".
		if (pValue == null) return psDefault;
		return pValue.ToString();
	}
	// ------------
    public static string VParseDate(DateTime? pValue, string psFormat = "dd/MM/yyyy")
	{
		if (pValue == null) return "";
		if (!String.IsNullOrEmpty(psFormat)) 	return pValue.Value.ToString(psFormat);
		// An empty format falls back to the default ToString, which depends on the current
		// culture.
		return pValue.ToString();
	}

	// ------------
	// Common Missing Data Manipulations
	// remove invalid characters     eliminate Duplications    eliminate repeating lines    
	// ------------
	#region // Numeric Values

    public static string VExtractNumeric(this string psSource)
    {
        // Returns the first signed number, with an optional decimal part, or "0" when the text has
        // no digit: "abc -12.5kg" gives "-12.5", and "v1.2.3" gives "1.2". DirItem uses it on size
        // text.
        Regex rx = new Regex(@"[+-]?[\d]+[\.]?[\d]*", RegexOptions.IgnoreCase | RegexOptions.Compiled);
        for (Match m = rx.Match(psSource); m.Success; m = m.NextMatch())
            {	if (m.Value != "") return m.Value;  }
		return "0";
    }
    public static string VExtractInteger(this string psSource)
    {
        // Same scan without the decimal part: "x-12.5" gives "-12".
        Regex rx = new Regex(@"[+-]?[\d]+", RegexOptions.IgnoreCase | RegexOptions.Compiled);
        for (Match m = rx.Match(psSource); m.Success; m = m.NextMatch())
            {	if (m.Value != "") return m.Value;  }
        return "0";
    }
    #endregion // Numeric Values
	// ---------------------------
	// Collect all href references in HTML-text
	// Note: includes URL parameters and anchors
	// ---------------------------
    public static List<string> VScanFor_HREFs(this string inputString)
    {
        // Regular expression should detect the following cases
        // href = "URL"   ->   "URL"
        // href='URL'     ->   'URL'
        // href = URL     ->   URL
        const string pattern = @"href\s*=\s*(?:[""'](?<1>[^""']*)[""']|(?<1>\S+))";
        // Group 1 is filled by whichever alternative matched. Quoted values lose their quotes,
        // while unquoted ones run to the next whitespace and so may carry a trailing ">". On an
        // exception the URLs found so far are returned.
        List<string> urls = new List<string>();
        try
        {
            for (Match match = Regex.Match(inputString, pattern, RegexOptions.IgnoreCase | RegexOptions.Compiled); match.Success; match = match.NextMatch())
                { urls.Add(match.Groups[1].ToString());  }
        }
        catch (Exception ex) { ErrorMessage = ex.Message + "<br />" + ex.StackTrace; }
        return urls;
    }

	// ---------------------------
    public static List<string> VScanFor_Fragment(this string inputString, string psFragment)
    {
        // psFragment is a regular expression, and only its first capture group is collected, so it
        // must define one; without it every entry is empty.
        List<string> hits = new List<string>();
        try
        {
            for (Match match = Regex.Match(inputString, psFragment, RegexOptions.IgnoreCase | RegexOptions.Compiled); match.Success; match = match.NextMatch())
                { hits.Add(match.Groups[1].ToString());  }
        }
        catch (Exception ex) { ErrorMessage = ex.Message + "<br />" + ex.StackTrace; }
        return hits;
    }
    public static string VChangeData_MDYToDMY(this string input)
    {
        // Month/day/year written with slashes becomes day-month-year with dashes; the digits are
        // copied as written and not checked. On an exception "" is returned.
        try { return Regex.Replace(input, @"\b(?<month>\d{1,2})/(?<day>\d{1,2})/(?<year>\d{2,4})\b", "${day}-${month}-${year}", RegexOptions.None); }
        catch (Exception ex) { ErrorMessage = ex.Message + "<br />" + ex.StackTrace;  return ""; }
    }
    public static string VRemoveInvalidCharacters(this string strIn)
    {
        try	{ return Regex.Replace(strIn, "[^\\w\\.@-]", "", RegexOptions.None); }
        catch (Exception ex)	{ ErrorMessage = ex.Message + "<br />" + ex.StackTrace;  return "";	}
    }
    public static string VRemoveConsecutiveDuplicateItems(this string strIn)
    {
        // Collapses runs of identical adjacent comma-separated items: "a,a,b,b,b,a" gives "a,b,a".
        // Items that repeat only non-adjacently stay.
        try
            { return Regex.Replace(strIn, @"(?<=,|^)([^,]*)(,\1)+(?=,|$)", "$1", RegexOptions.None); }
        catch (Exception ex) { ErrorMessage = ex.Message + "<br />" + ex.StackTrace;   return ""; }
    }
    public static string VRemoveDuplicationLines(this string strIn)
    {
        // In multiline mode each run of identical consecutive lines becomes one line: "x\nx\ny"
        // gives "x\ny".
        try { return Regex.Replace(strIn, @"^(.*)(\r?\n\1)+$", "$1", RegexOptions.Multiline); }
        catch ( Exception ex ) { ErrorMessage = ex.Message + "<br />" + ex.StackTrace; return ""; }
    }
	#region // Pattern - boolean match

    // ---------------------------
	// EMAIL - Regexp pattern
	// ---------------------------
    public static bool VIsValid_Email(this string strIn)
    {
        // The regex conditionals pick the quoted local part or the bracketed IPv4 domain forms.
        // Otherwise the domain needs dot-separated labels ending in 2 to 17 letters or digits.
        // Null input throws inside and gives false.
        try {  return Regex.IsMatch(strIn, @"^(?("")(""[^""]+?""@)|(([0-9a-z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-z])@))(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-z][-\w]*[0-9a-z]*\.)+[a-z0-9]{2,17}))$", RegexOptions.IgnoreCase); }
        catch (Exception ex) { ErrorMessage = ex.Message + "<br />" + ex.StackTrace;  return false;   }
    }
    // Local part with quotes - Local part should be between quotes but can contain any char EXCEPT quote
    // Local part without quotes - Can contain alphanumeric characters as well as allowed symbols
    // Local part with or without quotes - Cannot start or end with a dot
    // Local part with or without quotes - Cannot contain consecutive dots
    public static bool VIsValid_Email3(this string psEmail)
    {
		// Stricter than VIsValid_Email: no quoted local part and no IP literal, and the last label
		// must be 2 to 9 letters.
		if (String.IsNullOrWhiteSpace(psEmail)) return false;
		Regex rgx = new Regex(@"^([0-9a-zA-Z]([-\.\w]*[0-9a-zA-Z])*@([0-9a-zA-Z][-\w]*[0-9a-zA-Z]\.)+[a-zA-Z]{2,9})$",
                               RegexOptions.Compiled);
		return rgx.IsMatch(psEmail);
  	}
    public static bool VIsValid_Email2(this string psEmail)
    {
		if (psEmail == null || psEmail == "") return false;
        // The last part must be 2 to 4 letters or 1 to 3 digits, and the domain may begin with a
        // bracketed run of three numeric groups, with an optional closing bracket.
        return Regex.IsMatch(psEmail, @"^([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$");
    }

    public static bool VIsValid_IP(this string strIn)
    {
        // The pattern is not anchored to the whole string, so an address anywhere in the text,
        // bounded by word breaks, returns true. Each of the four parts must be 0 to 255.
        try { return Regex.IsMatch(strIn, @"\b(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\b"); }
        catch (Exception ex) { ErrorMessage = ex.Message + "<br />" + ex.StackTrace;  return false;   }
    }
    public static bool VIsValid_Date(this string strIn)
    {
        // Day, month and a four-digit year from 1900 to 2099, separated by "-", space, "/" or ".".
        // The two separators need not match, and day 31 is accepted for any month.
        try  { return Regex.IsMatch(strIn, @"^(0[1-9]|[12][0-9]|3[01])[- /.](0[1-9]|1[012])[- /.](19|20)\d\d$"); }
        catch (Exception ex)  { ErrorMessage = ex.Message + "<br />" + ex.StackTrace;  return false;  }
    }
    public static int VMMYYYYtoInt(this string str)
    {
		if (String.IsNullOrEmpty(str)) return 0;
		// Needs at least 7 characters, with the month in the first two and the year at positions 3
		// to 6. "12/3456" gives 345612, so the values sort by year and then month.
		return Int32.Parse( str.Substring(3, 4) + str.Substring(0, 2) );
    }
	// --------------------
	// check numeric, Identity, map to TZ
	// --------------------
    public static bool VIsNumeric(this string strIn)
    {
		if (strIn == null || strIn == "") return false;
        // The regex needs as many consecutive digits as the text has characters, so it matches
        // only when every character is a digit; "123" is tested against {3}.
        return Regex.IsMatch(strIn, @"(0|1|2|3|4|5|6|7|8|9){" + strIn.Length + "}");
    }
    public static bool VIsIdentificator(this string strIn)
    {
		if (strIn == null || strIn == "") return false;
        // Same length rule, here for letters, digits and underscore.
        return Regex.IsMatch(strIn, @"([a-zA-Z0-9_]){" + strIn.Length + "}");
    }
    public static bool VIsValidTZ(this string strIn)
    {
        // Exactly nine digits are required.
        if (!VIsNumeric(strIn)) return false;
        if (strIn.Length != 9) return false;
        int sum = 0;
        for (int i = 0; i < 9; i++)
            {
            int num = Convert.ToInt32(strIn[i]) - Convert.ToInt32('0');             // 48
            // The weights alternate 1, 2, 1, 2 from the left.
            num = (i % 2 + 1) * num;
            // A two-digit product is replaced by the sum of its digits: 9 × 2 = 18 becomes 9.
            if (num >= 10) num = (num % 10) + ((num - (num % 10)) / 10);
            sum += num;
            }
        // The number is valid when the weighted sum is a multiple of 10. "000000018" passes: the 1
        // at index 7 weighs 2, the 8 at index 8 weighs 1, and the sum is 10.
        return (sum % 10 == 0);
    }
    public static bool VIsValid_Telephone(this string psTelephone)
    {
        if (String.IsNullOrWhiteSpace(psTelephone)) return false;
        // Any non-empty run of digits and the listed symbols passes; the number of digits is not
        // checked.
        Regex rgx = new Regex(@"^[0-9\+\.\-\(\)\{\}\[\] \*\#]+$" , (RegexOptions.Compiled));
        return rgx.IsMatch(psTelephone);
    }

    public static string VURLPageName(this string url)
    {
		if (String.IsNullOrEmpty(url)) return "";
        // The query is cut at "?" and the last "/"-separated part is returned:
        // "dir/sub/page.aspx?x=1" gives "page.aspx", and a path ending in "/" gives "".
        string[] sPgLst	= url.Split('?');
        string[] sDirLst	= sPgLst[0].Split('/');
        return sDirLst[sDirLst.GetUpperBound(0)];
    }
	
	public static string VURLParameters(this string url)
	{
		if (String.IsNullOrEmpty(url)) return "";
		string [] sqs	= url.Split(new char[] { '?' });
		// The split is on every "?", so only the text between the first and second "?" is
		// returned: "p?a=1?b" gives "a=1".
		return (sqs.GetLength(0) > 1) ? sqs[1] : "";
	}
	
	public static string VURLRootPath(this string url, string domain)
	{
		if (String.IsNullOrEmpty(url)) return "";

		string[] sPgLst	= url.Split('?');
		string sPath	= "";
		// Without a domain the page name is stripped, so "dir/sub/page.aspx?x" gives "dir/sub/".
		// With a domain the path is cut right after its first occurrence, ignoring case. A domain
		// that is not found returns the path without its query and without the added slash.
		if (String.IsNullOrEmpty(domain))
			{
			string fileName = VURLPageName(sPgLst[0]);
			sPath = sPgLst[0].Substring(0, sPgLst[0].Length - fileName.Length);
			}
		else
			{
			int nPos = sPgLst[0].IndexOf(domain, StringComparison.OrdinalIgnoreCase);	// IgnoreCase
			if (nPos < 0) return sPgLst[0];
			sPath	= sPgLst[0].Substring(0, nPos + domain.Length);
			}
		// Trailing slashes collapse into exactly one.
		return sPath.TrimEnd(new char[] { '/' }) + "/";
	}
	#endregion // Pattern - boolean match
	#endregion // --------- Debbug Checking Methods -----------------------------
	// --------------------------
	// is SQLClient ConectionString
	// --------------------------
	public static bool VIsSQLClientConection(this string psConnectionString)
	{
		// A case-insensitive substring test. Callers test it before VIsAccessConection, so any OLE
		// DB string that contains "server" or "sql" is routed to SqlClient.
		return (psConnectionString.ToLower().Contains("server") ||
			psConnectionString.ToLower().Contains("initial catalog") || psConnectionString.ToLower().Contains("sql"));
	}
	public static bool VIsAccessConection(this string psConnectionString)
	{
		// Only "oledb" anywhere in the text selects the OleDb classes.
		return (psConnectionString.ToLower().Contains("oledb"));
	}
	
	// =======================================================
	// new Empty DataTable for INSERT/UPDATE
	// Grab Table and build datatable with NO ROWS - columns and schema only
	// =======================================================
	public static DataTable VCreateEmptyDataTable(this SqlDataAdapter da, string psQuerySQL, string psConnectionString=null)
	{
		// psQuerySQL = "SELECT * FROM [User_tbl]"  OR   psQuerySQL = psTableName
		if (string.IsNullOrEmpty(psQuerySQL))	{ErrorMessage += "\r\nDAL=>VCreateEmptyDataTable: psQuerySQL is empty or Null"; return null;}
		// A bare table name becomes "SELECT * FROM name"; the "select " test ignores case.
		if (!psQuerySQL.ToLower().Contains("select "))	psQuerySQL = "SELECT * FROM " + psQuerySQL;

		try
		{
			// Without an explicit connection string, the appSettings entry named by
			// CONNECTION_STRING_NAME is used.
			string conStr = string.IsNullOrEmpty(psConnectionString) ? ConfigurationManager.AppSettings[CONNECTION_STRING_NAME] : psConnectionString;
			bool isStarSearch = psQuerySQL.ToLower().Contains("select * ");
			DataTable dt	= new DataTable();
			da.SelectCommand	= new SqlCommand();
			da.SelectCommand.Connection	= new SqlConnection( conStr );
			da.SelectCommand.CommandType	= CommandType.Text;
			da.SelectCommand.CommandText	= psQuerySQL;
			// FillSchema opens a closed connection itself and closes it again, so no explicit Open
			// is needed.
			da.FillSchema(dt, SchemaType.Source);
			// In a "SELECT *" query, " * " is replaced by the column names just read, and the
			// schema is loaded again. "SELECT * FROM T" with columns A and B becomes "SELECT A,B
			// FROM T", which stays in da.SelectCommand for any later use of the same adapter.
			if (isStarSearch && dt.Columns.Count > 0) {
				string colList = "";
				foreach (DataColumn col in dt.Columns)  colList += (colList=="" ? "" : ",") + col.ColumnName;
				psQuerySQL = psQuerySQL.Replace(" * ", " " + colList + " ");
				da.SelectCommand.CommandText = psQuerySQL;
				da.FillSchema(dt, SchemaType.Source);
				}
			return dt;
		}
		catch(Exception ex)
		{
			string err	= ErrorMessage;
			ErrorMessage	= err + "\r\nDAL=>CreateEmptyDataTable():\r\n" + psQuerySQL + "\r\n" + ex.Message + "\r\n" + ex.StackTrace;
			return null;
		}
	}
		
	// =======================================================
	// primitive GENERAL DB Values assignment with the help of Microsoft objects
	// =======================================================
	public static DataTable VGetDataTable(string sql, string psConnectionString=null)
	{
		if (String.IsNullOrEmpty(sql)) return null;
		string conStr = string.IsNullOrEmpty(psConnectionString) ? ConfigurationManager.AppSettings[CONNECTION_STRING_NAME] : psConnectionString;
		DbConnection con = null;
		DataTable dt = new DataTable();
		// Text without " FROM " is taken as a table name: "Users" becomes "SELECT * FROM Users",
		// and the table is named "Users". The test ignores case but needs the surrounding spaces.
		if (!sql.ToUpper().Contains(" FROM "))
			{ dt.TableName	= sql; sql = "SELECT * FROM " + sql; }
		try
		{
			if (VIsSQLClientConection(conStr))										// conn is SqlConnection)
				{
				con = new SqlConnection();
				con.ConnectionString = conStr;
				SqlDataAdapter da = new SqlDataAdapter();
				da.SelectCommand = new SqlCommand();
				da.SelectCommand.Connection = (SqlConnection) con;
				da.SelectCommand.CommandType = CommandType.Text;
				da.SelectCommand.CommandText = sql;
				// Fill opens and closes the connection itself; the SqlClient branch loads data
				// only.
				da.Fill(dt);
				}
			else if (VIsAccessConection(conStr))
				{
				con = new OleDbConnection();
				con.ConnectionString = conStr;
				OleDbDataAdapter da = new OleDbDataAdapter();
				da.SelectCommand = new OleDbCommand();
				da.SelectCommand.Connection = (OleDbConnection) con;
				da.SelectCommand.CommandType = CommandType.Text;
				da.SelectCommand.CommandText = sql;
				// The OleDb branch loads the schema first, so keys and auto-increment flags are
				// set; daOleDb_RowUpdated later depends on that flag.
				da.FillSchema(dt, SchemaType.Source);
				da.Fill(dt);
				}
			// A connection string matching neither provider falls through to here and returns an
			// empty table with no error text.
			return dt;
		}
		catch(Exception ex)
		{
			ErrorMessage	= ex.Message + "\r\n" + ex.StackTrace;
			return null;
		}
		finally	{  if (con != null && con.State==ConnectionState.Open) con.Close();  con=null;  }
	}
	public static DataTable VGetDataTable(string sql, DbConnection con)
	{
		bool bWasOpen = con != null && con.State == ConnectionState.Open;		// the caller's open connection stays open
		try
		{
			// Unlike the string overload, a connection of any other type gets "Unknown Connection
			// type" and null.
			if (String.IsNullOrEmpty(sql) || (con == null) ) return null;
			DataTable dt = new DataTable();
			if (!sql.ToUpper().Contains(" FROM "))	{  dt.TableName	= sql; sql = "SELECT * FROM " + sql;  }
			if (con is SqlConnection)				// conn is SqlConnection)
				{
				SqlDataAdapter da = new SqlDataAdapter();
				da.SelectCommand = new SqlCommand();
				da.SelectCommand.Connection = (SqlConnection) con;
				da.SelectCommand.CommandType = CommandType.Text;
				da.SelectCommand.CommandText = sql;
				da.Fill( dt );
				return dt;
				}
			else if (con is OleDbConnection)
				{
				OleDbDataAdapter da = new OleDbDataAdapter();
				da.SelectCommand = new OleDbCommand();
				da.SelectCommand.Connection = (OleDbConnection) con;
				da.SelectCommand.CommandType = CommandType.Text;
				da.SelectCommand.CommandText = sql;
				da.FillSchema(dt, SchemaType.Source);
				da.Fill( dt );
				return dt;
				}
			ErrorMessage	= "Unknown Connection type";
			return null;
			}
		catch (Exception ex)
		{
			ErrorMessage	= ex.Message + "\r\n" + ex.StackTrace;
			return null;
		}
		finally	{  if (con != null && con.State==ConnectionState.Open && !bWasOpen) con.Close();  con=null;  }
	}
	
	// =======================================================
	public static DataAdapter VFill(this DataTable dt, string sql, string psConnectionString=null)
	{
		string conStr = string.IsNullOrEmpty(psConnectionString) ? ConfigurationManager.AppSettings[CONNECTION_STRING_NAME] : psConnectionString;
		DbConnection con = null;
		try
		{
			if (VIsSQLClientConection(conStr))										// conn is SqlConnection)
				{
				con		= new SqlConnection();
				con.ConnectionString	= conStr;
				SqlDataAdapter da = new SqlDataAdapter();
				da.SelectCommand = new SqlCommand();
				da.SelectCommand.Connection = (SqlConnection) con;
				da.SelectCommand.CommandType = CommandType.Text;
				da.SelectCommand.CommandText = sql;
				// Returns the adapter with its SelectCommand still bound to the connection. Pass
				// it, with the same table, to VUpdate, which builds the insert, update and delete
				// commands from that SelectCommand.
				da.Fill(dt);
				return da;
				}
			else if (VIsAccessConection(conStr))
				{
				con		= new OleDbConnection();
				con.ConnectionString = conStr;
				OleDbDataAdapter da = new OleDbDataAdapter();
				da.SelectCommand = new OleDbCommand();
				da.SelectCommand.Connection = (OleDbConnection) con;
				da.SelectCommand.CommandType = CommandType.Text;
				da.SelectCommand.CommandText = sql;
				da.FillSchema(dt, SchemaType.Source);
				da.Fill(dt);
				return da;
				}
			// For an unknown connection type dt is left untouched and null comes back.
			ErrorMessage	= "Unknown connection type";
			return null;
		}
		catch(Exception ex)
		{
			ErrorMessage	= ex.Message + "\r\n" + ex.StackTrace;
			return null;
		}
		finally	{  if (con != null && con.State==ConnectionState.Open) con.Close();  con=null;  }
	}
	// =======================================================
	public static int VUpdate(this DataTable dt, DataAdapter da)
	{
		try
		{
			if (da is SqlDataAdapter)
				{
				SqlDataAdapter sda		= (SqlDataAdapter) da;
				sda.RowUpdated			+= daSQL_RowUpdated;
				// The command builder derives the statements from the SelectCommand. That command
				// must read a single table with a primary key or unique column before update and
				// delete commands can be generated.
				var cb					= new SqlCommandBuilder(sda);
				sda.InsertCommand			= cb.GetInsertCommand();
				sda.InsertCommand.Connection	= sda.SelectCommand.Connection;
				sda.UpdateCommand			= cb.GetUpdateCommand();
				sda.UpdateCommand.Connection	= sda.SelectCommand.Connection;
				sda.DeleteCommand			= cb.GetDeleteCommand();
				sda.DeleteCommand.Connection	= sda.SelectCommand.Connection;
				// Returns the number of rows Update reports as changed.
				return sda.Update(dt);
				}
			else if (da is OleDbDataAdapter)
				{
				OleDbDataAdapter sda	= (OleDbDataAdapter) da;
				sda.RowUpdated		+= daOleDb_RowUpdated;					// Get AutoincrementField value from Access- just updated
				OleDbCommandBuilder cb	= new OleDbCommandBuilder(sda);
				sda.InsertCommand		= cb.GetInsertCommand();
				sda.InsertCommand.Connection	= sda.SelectCommand.Connection;
				sda.UpdateCommand		= cb.GetUpdateCommand();
				sda.UpdateCommand.Connection	= sda.SelectCommand.Connection;
				sda.DeleteCommand		= cb.GetDeleteCommand();
				sda.DeleteCommand.Connection	= sda.SelectCommand.Connection;
				return sda.Update(dt);
				}
			ErrorMessage	= "Unknown Data Adapter type";
			// -1 marks both an unknown adapter type and a caught exception.
			return -1;
		}
		catch(Exception ex)
		{
			ErrorMessage	= ex.Message + "\r\n" + ex.StackTrace;
			return -1;
		}
		finally
		{  
		}
	}
	private static void daSQL_RowUpdated(object sender, SqlRowUpdatedEventArgs e)
	{
		if (e.StatementType == StatementType.Insert)
		    {
			// Insert rows are marked SkipCurrentRow; no generated key is read back here, unlike in
			// the OleDb handler.
			e.Status = UpdateStatus.SkipCurrentRow;
		    }
	}
	private static void daOleDb_RowUpdated(object sender, OleDbRowUpdatedEventArgs e)
	{ 
		if (e.StatementType == StatementType.Insert)
		    {				// after inserting a row, get the counter and store it in the inserted row

		        // SELECT @@IDENTITY on the same connection returns the last auto-number generated
		        // on it, that of the row just inserted.
		        OleDbCommand cmd = new OleDbCommand("SELECT @@IDENTITY", e.Command.Connection);
				// get the AutoIncrement field from the DataTable
				string sAIField = e.Row.Table.VGetAutoIncrementField();
				// If the table has no auto-increment column, the handler returns with the status
				// unchanged.
				if (String.IsNullOrEmpty(sAIField)) return;
				// The cast unboxes straight to int, so the value must come back as an Int32.
				e.Row[sAIField] = (int) cmd.ExecuteScalar();
				e.Status = UpdateStatus.SkipCurrentRow ;
		    }
	}	
	// =======================================================
	public static DataRow VGetDataRow(string sql, string psConnectionString=null)
	{
		DataTable dt = VGetDataTable(sql, psConnectionString);
		// Returns the first row, or null both for an empty result and for a failure; only
		// ErrorMessage tells the two apart.
		return (dt != null && dt.Rows.Count > 0) ? dt.Rows[0] : null;
	}
	public static DataRow VGetDataRow(string sql, DbConnection con)
	{
		DataTable dt = VGetDataTable(sql, con);
		return (dt != null && dt.Rows.Count > 0) ? dt.Rows[0] : null;
	}
	// =======================================================
	public static T VGetDataValue<T>(string sql, T pDefault, string psConnectionString=null)
	{
		DataRow row = VGetDataRow(sql, psConnectionString);
		if (row == null) return pDefault;
		if (row.Table.Columns.Count <= 0) return pDefault;
		// The cast unboxes without conversion, so T must match the column's CLR type exactly. An
		// int column read as long, or a DBNull value with a value-type T, throws, and nothing here
		// catches it.
		return (T)row[0];
	}
	public static T VGetDataValue<T>(string sql, T pDefault, DbConnection con)
	{
		DataRow row = VGetDataRow(sql, con);
		if (row == null) return pDefault;
		if (row.Table.Columns.Count <= 0) return pDefault;
		return (T)row[0];
	}

	// SELECT ISNULL(MAX([SCORE_ID]), 0) AS VALUE FROM Score_tbl
	public static object VGetDBSValue(string sql, object oDefault, string psConnectionString=null)
	{
		string conStr = string.IsNullOrEmpty(psConnectionString) ? ConfigurationManager.AppSettings[CONNECTION_STRING_NAME] : psConnectionString;
		DbConnection con = null;
		try
		{
			object dbVal = null;
			if (VIsSQLClientConection(conStr))										// conn is SqlConnection)
				{
				con = new SqlConnection();
				con.ConnectionString	= conStr;
				// Opened explicitly because ExecuteScalar, unlike the adapter Fill calls, needs an
				// open connection; the finally block closes it.
				con.Open();
				SqlCommand cm = new SqlCommand();
				cm.Connection = (SqlConnection) con;
				cm.CommandType = CommandType.Text;
				cm.CommandText = sql;
				dbVal	= cm.ExecuteScalar();
				// oDefault replaces the null that ExecuteScalar returns for an empty result. A
				// NULL in the first cell comes back as DBNull.Value, not as oDefault.
				return dbVal == null ? oDefault : dbVal;
				}
			else if (VIsAccessConection(conStr))
				{
				con = new OleDbConnection();
				con.ConnectionString = conStr;
				con.Open();
				OleDbCommand cm = new OleDbCommand();
				cm.Connection = (OleDbConnection) con;
				cm.CommandType = CommandType.Text;
				cm.CommandText = sql;
				dbVal	= cm.ExecuteScalar();
				return dbVal == null ? oDefault : dbVal;
				}
			ErrorMessage	= "Unknown Connection Type";
			// An unrecognized connection string yields null, not oDefault.
			return null;
		}
		catch (Exception ex)  {  VErrorSave(ex);  return null;  }
		finally	{  if (con != null && con.State == ConnectionState.Open) con.Close();  con=null;  }
	}
	// =======================================================
	public static int VExecuteUpdateableSQL(string sql, string psConnectionString=null)					// INSERT, UPDATE, DELETE sql
	{
		string conStr = string.IsNullOrEmpty(psConnectionString) ? ConfigurationManager.AppSettings[CONNECTION_STRING_NAME] : psConnectionString;
		DbConnection con = null;
		try
		{
			if (VIsSQLClientConection(conStr))
				{
				con = new SqlConnection();
				con.ConnectionString	= conStr;
				con.Open();
				SqlCommand cm 		= new SqlCommand();
				cm.Connection			= (SqlConnection) con;
				cm.CommandType		= CommandType.Text;
				cm.CommandText		= sql;
				// Returns ExecuteNonQuery's count of affected rows; -1 marks failure.
				return cm.ExecuteNonQuery();
				}
			else if (VIsAccessConection(conStr))
				{
				con = new OleDbConnection();
				con.ConnectionString	= conStr;
				con.Open();
				OleDbCommand cm 		= new OleDbCommand();
				cm.Connection			= (OleDbConnection) con;
				cm.CommandType		= CommandType.Text;
				cm.CommandText		= sql;
				return cm.ExecuteNonQuery();
				}
			ErrorMessage	= "Unknown Connection type";
			return -1;
		}
		catch (Exception ex) { VErrorSave(ex); return -1; }
		finally	{  if (con != null && con.State==ConnectionState.Open) con.Close();  con=null;  }
	}
	// =======================================================
	public static int VExecuteUpdateableSQL(string sql, DbConnection con)					// INSERT, UPDATE, DELETE sql
	{
		try
		{
			// The caller owns the connection: it must already be open, and it is neither opened
			// nor closed here. A closed connection makes ExecuteNonQuery throw, which is logged
			// and returned as -1.
			if (con is SqlConnection)
				{
				SqlCommand cm 		= new SqlCommand();
				cm.Connection			= (SqlConnection) con;
				cm.CommandType		= CommandType.Text;
				cm.CommandText		= sql;
				return cm.ExecuteNonQuery();
				}
			else if (con is OleDbConnection)
				{
				OleDbCommand cm 		= new OleDbCommand();
				cm.Connection			= (OleDbConnection) con;
				cm.CommandType		= CommandType.Text;
				cm.CommandText		= sql;
				return cm.ExecuteNonQuery();
				}
			ErrorMessage	= "Unknown connection type";
			return -1;
		}
		catch (Exception ex)			{  VErrorSave(ex);  return -1;  }
		finally	{   }
	}
	// ---------
	// convert / create
	// ---------
	public static string VToXML(this DataTable dt, XmlWriteMode mode = XmlWriteMode.WriteSchema)
	{
		try
		{
			// DataTable.WriteXml refuses a table without a name, so a placeholder name is set
			// first; this renames the caller's table.
			if (String.IsNullOrEmpty(dt.TableName)) dt.TableName = "NoTableName";
			string xmlfile = "";
			using (StringWriter sw = new StringWriter())
				{
				dt.WriteXml(sw, mode);
				xmlfile = sw.ToString();
				}
			return xmlfile;
		}
		catch (Exception ex) { VErrorSave(ex); return null; }
		finally { }
	}
	public static string VToXML(this DataSet ds, XmlWriteMode mode = XmlWriteMode.WriteSchema)
	{
		try
		{
			string xmlfile = "";
			using (StringWriter sw = new StringWriter())
				{
				// Same as the DataTable form; the default mode writes the schema ahead of the data
				// so the column types can be read back.
				ds.WriteXml(sw, mode);
				xmlfile = sw.ToString();
				}
			return xmlfile;
		}
		catch (Exception ex) { VErrorSave(ex); return null; }
		finally { }
	}

	// ---------
	public static DataSet VDataSetFromXML(this string psXML, XmlReadMode mode=XmlReadMode.Auto)
	{
		try
		{
			DataSet ds = new DataSet();
			using (StringReader sw = new StringReader(psXML))
				{
		    	ds.ReadXml(sw, mode); 
				}
			// AcceptChanges marks every loaded row as unchanged, so a later adapter update does
			// not treat them as new inserts.
			if (ds != null) ds.AcceptChanges();	// lets database update dataset
			return ds;
		}
		catch (Exception ex) { VErrorSave(ex); return null; }
		finally { }
	}
	public static DataTable VDataTableFromXML(this string psXML, XmlReadMode mode=XmlReadMode.Auto)						// Auto, ReadSchema, InferSchema
	{
		try
		{
			DataSet ds = VDataSetFromXML(psXML, mode);
			// Only the first table is returned; any further tables in the XML are dropped.
			return (ds != null && ds.Tables.Count > 0) ? ds.Tables[0] : null;
		}
		catch (Exception ex) { VErrorSave(ex); return null; }
		finally { }
	}
	public static DataRow VDataRowFromXML(this string psXML, XmlReadMode mode=XmlReadMode.Auto)
	{
		try
		{
			DataTable dt = VDataTableFromXML(psXML, mode);
			// Returns the first row of that first table, or null.
			return (dt != null && dt.Rows.Count > 0) ? dt.Rows[0] : null;
		}
		catch (Exception ex) { VErrorSave(ex); return null; }
		finally { }
	}

	public static bool VReadFromXML(this DataSet ds, string psXML, XmlReadMode mode = XmlReadMode.Auto)
	{
		try
		{
			using (StringReader sw = new StringReader(psXML))
				{
				// Loads into the caller's DataSet without calling AcceptChanges, unlike
				// VDataSetFromXML, so the row states stay as ReadXml left them.
				ds.ReadXml(sw, mode);
				}
			return true;
		}
		catch (Exception ex)                   { VErrorSave(ex); return false; }
		finally { }
	}
	// ===========================================================================
	public static void VReplaceFieldValue(this DataTable dt, string psFieldName, int pOldValue, int pNewValue)
	{
		foreach (DataRow rw in dt.Rows) {
			if (rw.IsNull(psFieldName)) continue;
			// The column must hold boxed Int32 values; any other type throws InvalidCastException
			// to the caller. Only non-null cells equal to pOldValue change.
			if ((int)rw[psFieldName] != pOldValue) continue;
			rw[psFieldName] = pNewValue;
			}

	}
	// =======================================================
	public static string VGetAutoIncrementField(this DataTable dt)
	{
		if (dt == null) return "";
		// Returns the first column flagged AutoIncrement, or "" when there is none or the table is
		// null; the flag is set when the schema is loaded with FillSchema.
		foreach (DataColumn col in dt.Columns)
			if (col.AutoIncrement)		return col.ColumnName;
		return "";
	}
	// =======================================================
	public static int VFindValue(this DataTable dt, string psFieldName, object pFindValue)
	{
		for (int i = 0; i < dt.Rows.Count; i++)
			{
			if (dt.Rows[i].IsNull(psFieldName)) continue;
			// Equals on boxed values also compares types, so a column of Int64 holding 5 does not
			// equal an int 5. Returns the first matching row index, or -1 for none.
			if (dt.Rows[i][psFieldName].Equals(pFindValue))	return i;
			}
		return -1;
	}

    // ========================  DataRow  ================================
    public static bool VCopyRowFields(this DataRow destRow, DataRow srcRow, bool bCopyAutoIncrementField)
    {
		if (srcRow == null || destRow == null) return false;

    	// Walks the destination's columns and takes source values by column name; the
    	// auto-increment column checked is the destination table's.
    	try
    	{
	            // get the field that is autoincrement to skip it in the operation
	            string sAutoIncrementField = destRow.Table.VGetAutoIncrementField();

	            // search the columns that exist in both rows ( they are the same most of the time )
				foreach (DataColumn column in destRow.Table.Columns) {

    	            //  forget about read only cols
				   	if (column.ReadOnly) continue;

					//  skip the auto incremental field
					if (column.ColumnName == sAutoIncrementField && !bCopyAutoIncrementField) continue;

	                // skip if column source row does not contain the Table(Query)column
	                if ( !srcRow.Table.Columns.Contains(column.ColumnName) ) continue;

	                // skip if column is empty
	                if (srcRow.IsNull(column.ColumnName)) continue;
	
	                // for every safe column copy it
	                destRow[column] = srcRow[column.ColumnName];
	            	}
			// True even when no column was copied.
			return true;
        }
		catch (Exception ex)   { VErrorSave(ex); return false; }
	}
	// ------
	public static int VPropertiesCopyTo<T>(this DataRow srcRow, T destRow, params string[] psExceptNames)
	{
		// Returns the number of properties set, or -1 for a null argument or any exception; on an
		// exception, values already assigned stay assigned.
		if (srcRow == null || destRow == null)  return -1;

		try                                   // destRow is not NULL here
		{
			PropertyInfo oProperty = null;
			bool bExcept = false;
			int nCount = 0;
			foreach (DataColumn col in srcRow.Table.Columns)
			{
				bExcept = false;
				// Exception names are compared ignoring case, but the property lookup below is
				// case-sensitive and finds public properties only.
				foreach (string s in psExceptNames)  { if (s.ToLower() == col.ColumnName.ToLower()) { bExcept = true; break; } }
				if (bExcept) continue; ;
				oProperty = destRow.GetType().GetProperty(col.ColumnName);
				if (oProperty == null) continue;
				if (srcRow.IsNull(col)) continue;
				// No conversion is done, so a column value whose type does not fit the property,
				// such as Int32 into an Int64 property, throws and the whole call reports -1.
				oProperty.SetValue(destRow, srcRow[col], null);
				nCount++;
			}
			return nCount;
		}
		catch (Exception ex)                   { VErrorSave(ex); return -1; }
	}

	public static bool VCopyTo<T>(this DataRow srcRow, T destRow, bool bCopyAutoIncrementField=false)
	{
		if (srcRow == null)  return false;
		if (destRow == null) return false;

		try
		{
            // get the field that is autoincrement to skip it in the operation
            string sAutoIncrementField = srcRow.Table.VGetAutoIncrementField();

			PropertyInfo oProperty = null;

            // search the columns that exist in both rows ( because they are the same most of the time )
			foreach (DataColumn col in srcRow.Table.Columns)
			{
				//	skip the auto incremental field
				if (col.ColumnName == sAutoIncrementField && !bCopyAutoIncrementField) continue;

				// does DST Property/Field Exist ?
				oProperty = destRow.GetType().GetProperty(col.ColumnName);
				// Only properties, not fields, receive values; a column without a same-named
				// public property is skipped.
				if (oProperty == null) continue;

				// check if column SERC Field NOT EMPTY
				if (srcRow.IsNull(col)) continue;
				
				oProperty.SetValue(destRow, srcRow[col], null);
				}
			// True even when nothing matched; the auto-increment column checked here is the source
			// table's.
			return true;
		}
		catch (Exception ex)                   { VErrorSave(ex); return false; }
	}
	// ---------------------
	public static bool VCopyTo<T>(T srcRow, T destRow, string psExceptFieldName="")
	{
		// Destination properties are looked up on each object's runtime type, so T may be a base
		// type.
		if (srcRow == null || destRow == null) return false;

		try
		{
			PropertyInfo oProperty = null;

			//---- Properties
			PropertyInfo[] srcPropertyInfo = srcRow.GetType().GetProperties();
			object pval = null;
			foreach (PropertyInfo srcp in srcPropertyInfo)
				{
				if (srcp.CanRead == false) continue;
				// The excluded name is case-sensitive here, and the default "" never matches a
				// real property.
				if (srcp.Name == psExceptFieldName || srcp.Name == "EntityKey" || srcp.Name == "EntityState") continue;
				oProperty = destRow.GetType().GetProperty(srcp.Name);
				if (oProperty == null) continue;
				if (oProperty.CanWrite == false) continue;
				pval = srcp.GetValue(srcRow, null);
				if (pval == null) continue;
				if (pval.GetType().Name == "EntityCollection`1" || pval.GetType().Name == "EntityReference`1") continue;

				oProperty.SetValue(destRow, pval, null);
				}
			return true;
		}
		catch (Exception ex)                   { VErrorSave(ex); return false; }
	}
	// ---------------------
	public static bool VIsColumnExists(this DataRow rw, string psColumnName)
	{
		// The DataColumnCollection string indexer ignores case, so "ID" finds a column named "Id".
		if (rw == null || rw.Table == null || rw.Table.Columns[psColumnName] == null) return false;
		return true;
	}
	public static bool VIsValueExists(this DataRow rw, string psColumnName)
	{
		// True only when the column exists and the cell is not null.
		if (rw == null || rw.Table == null || rw.Table.Columns[psColumnName] == null || rw.IsNull(psColumnName)) return false;
		return true;
	}
	
	public static string VParse(this DataRow rw, string psFieldName)
	{
		try {
			if (rw == null) return "";
			// An unknown column makes IsNull throw, which is caught and turned into "", so a
			// missing column and a null cell look the same.
			if (rw.IsNull(psFieldName)) return "";
			return rw[psFieldName].ToString();
			}
		catch (Exception) { return ""; }
	}
	// ------------
    public static string VParseDateTime(this DataRow rw, string psDateTimeFieldName, string psFormat="dd/MM/yyyy" , string psDefaultValue="")
	{
		try {
			if (rw == null) return psDefaultValue;
			if (rw.IsNull(psDateTimeFieldName)) return psDefaultValue;
			if (String.IsNullOrEmpty(psFormat)) return rw[psDateTimeFieldName].ToString();
			// The cell must hold a DateTime; otherwise the unboxing fails and psDefaultValue is
			// returned.
			return ((DateTime) rw[psDateTimeFieldName]).ToString(psFormat);
		   	}
		catch (Exception) { return psDefaultValue; }
	}
	// ------------
	public static T VParse<T>(this DataRow rw, string psFieldName, T psDefaultValue)
	{
		try {
			if (rw == null || rw.IsNull(psFieldName)) return psDefaultValue;
			// Unboxing needs the exact type, so an int column read with T as long silently returns
			// the default.
			return (T) rw[psFieldName];
		   	}
		catch (Exception) { return psDefaultValue; }
	}

	// ------------
	public static bool VIsEmpty(DataTable dt)
	{
		// Null and a table with no rows both count as empty.
		if (dt == null) return true;
		if (dt.Rows.Count == 0) return true;
		return false;
	}
	// =======================================================
	public static string ErrorMessage {
		get => Error;
		// additional infomration about error
		set {
			// Blank values are ignored, and others are appended on a new line: setting "a" then
			// "b" leaves "a\r\nb". The setter can never clear the log; assign Error for that.
			if (String.IsNullOrWhiteSpace(value)) return;
			Error += (String.IsNullOrEmpty(Error) ? value.Trim() : "\r\n" + value.Trim());
			}
		}

	public static void VErrorSave(this Exception ex, string pMsg = null)
	{
		// pMsg is appended first when given. The inner exception, message and stack trace then
		// form one entry, and a missing inner exception adds only an empty first line.
		ErrorMessage	= pMsg;
		ErrorMessage	= ex.InnerException + "\r\n" + ex.Message + "\r\n" + ex.StackTrace;
	}
	public static void VErrorShow(this Exception ex, string pMsg = null)
	{
		ErrorMessage	= pMsg;
		VErrorSave(ex);
		// Shows the whole accumulated log, including earlier unrelated entries, in a modal message
		// box, then clears it by assigning Error directly.
		MessageBox.Show(VExt.ErrorMessage);
		VExt.Error	= "";
	}


	// ========================  Collection / Lists  ================================
	#region // VS NEW Methods

	public static int VFindIndexOfText(this System.Windows.Forms.ComboBox lst, string psText)
	{
		// Compares each item's ToString text exactly and case-sensitively, and selects the first
		// match; an empty text or no match clears the selection. Setting SelectedIndex raises the
		// control's selection-change event.
		if ( String.IsNullOrEmpty( psText ) ) { lst.SelectedIndex = -1; return -1; }
		for (int i = 0; i < lst.Items.Count; i++)
		{
			if (lst.Items[i].ToString() == psText)
				{
				lst.SelectedIndex = i;
				return i;
				}
		}
		lst.SelectedIndex = -1;
		return -1;
	}
	public static int VFindIndexOfText(this ComboBoxEdit lst, string psText)
	{
		if ( String.IsNullOrEmpty( psText ) ) { lst.SelectedIndex = -1; return -1; }
		// Same lookup, over the editor's Properties.Items.
		for (int i = 0; i < lst.Properties.Items.Count; i++)
		{
			if (lst.Properties.Items[i].ToString() == psText)
				{
				lst.SelectedIndex = i;
				return i;
				}
		}
		lst.SelectedIndex = -1;
		return -1;
	}
	#endregion

	//=======================================================================
	// --------- Misc Methods ---------
	#region // Misc Methods
	// ==========================================================================================================
	public static void VGrantDirectorySecurity(string FileName)
	{
		string ItemName	= "Dir= "+FileName;
		try
			{
			// grant current user FULL CONTROL permissions on Doc Directory
			DirectoryInfo dInfo = new DirectoryInfo(FileName);
			DirectorySecurity dSecurity = dInfo.GetAccessControl(AccessControlSections.Access);
			string User	= System.Security.Principal.WindowsIdentity.GetCurrent().Name;
			ItemName	= ItemName + " User= "+User;
			// Adds an allow rule granting FullControl to the current Windows account on this
			// folder. It is built without inheritance flags, so it covers the folder itself only.
			// Any failure is ignored silently.
			dSecurity.AddAccessRule(new FileSystemAccessRule(User, FileSystemRights.FullControl, AccessControlType.Allow));
			dInfo.SetAccessControl(dSecurity);
			}
		catch(Exception)   { }
	}
	// =======================================================
	public static void VShortcutDesktop_Create(string psPathToExec, string psLinkName, bool bForAllUsers=true, string psPathToIcon=null, string psHotKey=null)
	{
		IWshRuntimeLibrary.WshShell shell = new IWshRuntimeLibrary.WshShell();
		// Chooses the all-users desktop or the current user's desktop for the .lnk file.
		string sPath = bForAllUsers ? Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory) : Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory) ;
		sPath = sPath + @"\" + psLinkName + ".lnk";				// full path with .lnk extension
		IWshRuntimeLibrary.IWshShortcut shortcut = (IWshRuntimeLibrary.IWshShortcut)shell.CreateShortcut(sPath);
		if (!String.IsNullOrEmpty(psPathToIcon)) shortcut.IconLocation = psPathToIcon;	// e.g. @"C:\Icon.ico, 0"
		shortcut.Description	= psLinkName;
		if (!String.IsNullOrEmpty(psHotKey)) shortcut.Hotkey	= psHotKey;
		shortcut.TargetPath	= psPathToExec;
		// Save writes the .lnk file; nothing here catches COM or file errors.
		shortcut.Save();
	}
	public static void VShortcutDesktop_Delete(string psLinkName)
	{
		string sPath = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
		// Removes the link from the current user's desktop and then from the all-users desktop,
		// wherever it exists.
		if (System.IO.File.Exists( sPath + @"\" + psLinkName + ".lnk")) System.IO.File.Delete( sPath + @"\" + psLinkName + ".lnk");
		sPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory);
		if (System.IO.File.Exists( sPath + @"\" + psLinkName + ".lnk")) System.IO.File.Delete( sPath + @"\" + psLinkName + ".lnk");
	}
	// ==========================================================================================================
	public static string VGetResponse(string url)
	{
		HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
		req.Method = "GET";
		req.MaximumAutomaticRedirections = 4;
		// MaximumResponseHeadersLength is counted in kilobytes, so headers are limited to 4 KB; at
		// most 4 redirects are followed.
		req.MaximumResponseHeadersLength = 4;
		// If required by the server, set the credentials.
		req.Credentials = CredentialCache.DefaultCredentials;
		// Get the response.
		HttpWebResponse resp = (HttpWebResponse)req.GetResponse();
		// Get the stream containing content returned by the server.
		string sResponse	= "";
		using (System.IO.StreamReader rdr 
	 	    = new System.IO.StreamReader(resp.GetResponseStream(), Encoding.GetEncoding(0))) {
		// The body is decoded with the system default code page, whatever charset the server
		// declares. There is no try here, so a WebException for a failed request reaches the
		// caller.
		sResponse		= rdr.ReadToEnd();
		}
		return sResponse;
	}
	// ==========================================================================================================

	// -----
	// using System.Net.Mail;
	// -----
    public static string VEmailSend(this MailMessage msg)
	{
		string dbg	= "";
		try
		{
			dbg	= "To: " + ( msg.To.Count > 0 ? msg.To[0].Address : "???");
			SmtpClient client     = new SmtpClient();
			dbg	= "\r\nCredentials_Host:" + SMTP_Name + " Credentials_Email:" + Credentials_Email + " Credentials_EnableSSL:" + Enable_SSL;
			client.Host           = SMTP_Name;
			client.Credentials    = new System.Net.NetworkCredential(Credentials_Email, Credentials_Password);
			// Both tests are needed because any value other than "yes" or "no" leaves EnableSsl at
			// the SmtpClient default.
			if (!String.IsNullOrEmpty(Enable_SSL) && Enable_SSL.ToLower() == "yes") client.EnableSsl = true;
			if (!String.IsNullOrEmpty(Enable_SSL) && Enable_SSL.ToLower() == "no")  client.EnableSsl = false;
			client.DeliveryMethod = SmtpDeliveryMethod.Network;

			if (msg.From == null) msg.From = new MailAddress(Email_From);
			dbg	+= "\r\nFrom: " + msg.From.ToString();
			client.Send(msg);
			// "" means the message was sent. On failure the whole accumulated ErrorMessage is
			// returned, so it can also hold earlier unrelated entries.
			return "";
			}
		catch (Exception ex) {
			ErrorMessage = dbg;
			// Three appends: the debug context, the exception message and the stack trace.
			ErrorMessage = ex.Message;
			ErrorMessage = ex.StackTrace;
			return ErrorMessage;   }
		finally {
			}
	}
	#endregion // --------- Misc Methods ---------

	// ==========================================================================================================
	#region //  ------- FTP Special Methods -------------------------------------

	// ----------------------------------------------------------------------
	public static FtpWebRequest VFTP_GetRequest(string psFTPObjectName)
	{
		try
		{
			// The relative name is joined with "/", so "dir/f.txt" addresses FTP_URL +
			// "/dir/f.txt".
			string reqPath = string.IsNullOrEmpty(psFTPObjectName) ? FTP_URL : FTP_URL + "/" + psFTPObjectName;
			FtpWebRequest request = WebRequest.Create( reqPath ) as FtpWebRequest;
			request.Credentials = new NetworkCredential( FTP_USER_NAME, FTP_USER_PSW );
			// A null proxy sends the request straight to the server, bypassing any system proxy.
			request.Proxy = null;
			//  Sets whether control connection to the FTP server is closed after request completes.
			request.KeepAlive = false;
			return request;
		}
		catch (Exception ex) {  VErrorSave(ex);	return null;  }
		finally { }
	}
	// -----
	// 550 - Directory not empty / File unavailable (e.g., file not found, no access).
	// -----
	public static bool VFTP_CreateDirectory(string psDirName)
	{
		try
		{
			FtpWebRequest request = VFTP_GetRequest(psDirName);
			// "MKD" is the raw FTP command; the request is only sent when GetResponse is called.
			request.Method = "MKD";

			using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
				{
				}
			// A server refusal, such as a folder that already exists, arrives as a WebException
			// and becomes false with the details logged.
			return true;
		}
		catch (Exception ex) {  VErrorSave(ex);	return false;  }       // caller knows to false value PLUS Err Msg
		finally { }
	}
	public static bool VFTP_IsDirectoryExists(string psRelPathToFTPDir)
	{
		try
        	{
			FtpWebRequest request = VFTP_GetRequest(psRelPathToFTPDir);
			request.Method			= WebRequestMethods.Ftp.ListDirectory;
            using (FtpWebResponse response 	= request.GetResponse() as FtpWebResponse)
                {
                var reader = new StreamReader(response.GetResponseStream(), Encoding.ASCII);
                string rawDirList  = reader.ReadToEnd();
                reader.Close();
                }
			// The only test is whether a name listing succeeds; any failure gives false, and
			// nothing is logged.
			return true;
  			}
  		catch {   return false;     }
	}
	// returns list of files / SubDirectories
    public static string[] VFTP_GetDirItems(string psRelPathToFTPDir)
	{
		FtpWebResponse response = null;
		try
		{
			FtpWebRequest request = VFTP_GetRequest(psRelPathToFTPDir);
			// NLST returns bare names, one per line.
			request.Method = WebRequestMethods.Ftp.ListDirectory;
			response = (FtpWebResponse)request.GetResponse();
			string rawDirItems = "";
			using (Stream responseStream = response.GetResponseStream()) {
				StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.ASCII);
				rawDirItems  = reader.ReadToEnd();
				reader.Close();
				}
            string[] lines = rawDirItems.VSplitToRows();
			// Empty rows are dropped. On failure the exception is shown in an XtraMessageBox and
			// an empty array is returned, so this method needs a UI thread.
			return (lines.Length <= 0) ? (new string[] {}) : lines.Where(p => p != "").ToArray();    // Eliminate Empty Entries
			}
		catch (Exception ex)    {  XtraMessageBox.Show(ex.Message + "\r\n" + ex.StackTrace);  return new string[] {};  }
		finally		{  response = null;  }
	}
    public static string[] VFTP_GetDirItemsDetails(string psRelPathToFTPDir)
	{
		FtpWebResponse response = null;
		try
		{
			FtpWebRequest request = VFTP_GetRequest(psRelPathToFTPDir);
			request.Method = WebRequestMethods.Ftp.ListDirectoryDetails;

			response = (FtpWebResponse)request.GetResponse();
			string rawDirItems = "";
			using (Stream responseStream = response.GetResponseStream()) {
				StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.ASCII);
				rawDirItems  = reader.ReadToEnd();
				reader.Close();
				}
			// Leading and trailing CR and LF are trimmed before the split, so there is no empty
			// first or last row; VFTP_ParseDirItemsDetails consumes the result. Errors show a
			// message box, as in VFTP_GetDirItems.
			return rawDirItems.Trim('\r', '\n').VSplitToRows();
			}
		catch (Exception ex) {
			XtraMessageBox.Show(ex.Message + "\r\n" + psRelPathToFTPDir + "\r\n" + ex.StackTrace);
			return new string[] {};  }
		finally		{  response = null;  }
	}

	// ---------   COLLECTS INFO  ---------
    public static List<DirItem> VFTP_ParseDirItemsDetails(string[] sRows)
	{
        List<DirItem> ldir = new List<DirItem>();
		if (sRows.Length <= 0) return ldir;
        DirItem fi = null;
        for (int i = 0; i < sRows.Length; i++) {
            // Rows containing "_vti_" are dropped before parsing.
            if (sRows[i].Contains("_vti_")) continue;
            fi = new DirItem();
            // Rows that neither DirItem layout can read are skipped.
            if ( !(fi.Parse(sRows[i])) ) continue;
            // Files reported with size 0 are dropped, while folders stay whatever their size.
            if (!fi.IsDir  &&  fi.Size <= 0) continue;        // bug!!! in ISP /_private/form_results.csv

            // "." and ".." are removed last.
            if (fi.Name == "." || fi.Name == "..") continue;
            ldir.Add(fi);
            }
		return ldir;
	}

	// Month Day   Year/Time
	// Aug  11        16:37:12
	// Apr 18  2014
	// Apr 11 15:05:07 2014
    public static DateTime VFTP_DateTime(string psDateTime)
    {
        // Group 1 is everything before the first " h:mm" time, and group 2 is that time. Seconds
        // are never captured, so hh:mm:ss yields hh:mm.
        Regex rx = new Regex(@"([\w\d ]+)([ ]\d+:\d+)", RegexOptions.IgnoreCase | RegexOptions.Compiled);
  		Match mtch = rx.Match(psDateTime);
  		// Text without a time, such as a date that shows only a year, returns DateTime.MaxValue.
  		if (!mtch.Success)  return DateTime.MaxValue;
  		string sDate	= mtch.Groups[1].Value;
  		rx 	= new Regex(@"\d\d\d\d", RegexOptions.IgnoreCase | RegexOptions.Compiled);
  		// When the date part has no four-digit number, the current year is put in front of it
  		// before parsing.
  		if (!rx.Match(sDate).Success) sDate	= DateTime.Today.Year + " " + sDate;
  		string sTime	= mtch.Groups[2].Value.Trim();
  		// The date is parsed with the current culture and then given the parsed time through
  		// VSetTimeTo.
  		DateTime dt		= DateTime.Parse( sDate ).VSetTimeTo( DateTime.Parse( sTime ) );
  		return dt;
    }

	// --------------
    public static bool VFTP_IsDirectory(string psRelPathToFTPDir)
	{
		FtpWebResponse response = null;
		try
		{
			FtpWebRequest request = VFTP_GetRequest(psRelPathToFTPDir);
			// A SIZE request that succeeds means a file, so false is returned. Any exception,
			// including a missing path or a network error, is taken to mean a directory and gives
			// true.
			request.Method = WebRequestMethods.Ftp.GetFileSize;
			response = (FtpWebResponse)request.GetResponse();          	// 550 (file unavailable)
			return false;
			}
		catch (Exception) { return true; }
		finally		{  if (response != null)  response.Close();  response = null;  }
	}

	// ------------

    public static bool VFTP_DeleteDirectory(string psRelPathToFTPDir)
	{
		FtpWebResponse response = null;
		try
		{
			FtpWebRequest request = VFTP_GetRequest(psRelPathToFTPDir);
			// Sends RMD; a server refusal becomes false with the details logged.
			request.Method = WebRequestMethods.Ftp.RemoveDirectory;
			response = (FtpWebResponse)request.GetResponse();
			return true;
			}
		catch (Exception ex) { VErrorSave(ex); return false; }
		finally		{  response = null;  }
	}

	// ------------

    public static bool VFTP_DeleteFile(string psRelPathToFTPDir)
	{
		FtpWebResponse response = null;
		try
		{
			FtpWebRequest request = VFTP_GetRequest(psRelPathToFTPDir);
			// Sends DELE; failures are logged and give false.
			request.Method = WebRequestMethods.Ftp.DeleteFile;
			response = (FtpWebResponse)request.GetResponse();
			return true;
			}
		catch (Exception ex) { VErrorSave(ex); return false; }
		finally		{  response = null;  }
	}
	
    public static long VFTP_FileSize(string psRelPathToFTPItem)
    {
		FtpWebResponse response = null;
		try
		{
			// Lists the parent folder with details instead of asking the server for the size
			// directly.
			FtpWebRequest request = VFTP_GetRequest( Path.GetDirectoryName(psRelPathToFTPItem) );
			request.Method = WebRequestMethods.Ftp.ListDirectoryDetails;
			request.UseBinary = true;
			request.UsePassive = true;
			request.KeepAlive = true;
			response 	= (FtpWebResponse)request.GetResponse();
			string rawDirItems = "";
			using (Stream responseStream = response.GetResponseStream()) {
				StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.ASCII);
				rawDirItems  = reader.ReadToEnd();
				reader.Close();
				}
			string[] lines = rawDirItems.VSplitToRows();

			// get the data of the one file we requested
			DirItem fi		= new DirItem();
			// The first row that contains the file name anywhere in its text and also parses gives
			// the size; -1 is returned when no row does.
			foreach (string line in lines) { if (line.Contains( Path.GetFileName(psRelPathToFTPItem) ) && fi.Parse(line))  return fi.Size; }
			return -1;
			}
		catch (Exception ex)  {  XtraMessageBox.Show(ex.Message + "\r\n" + ex.StackTrace);  return -1;  }
		finally		{  response = null;  }
	}

    public static bool VFTP_DownLoadFile(string psRelPathToFTPFile, string psPathToDir)
    {
		FtpWebResponse response = null;
		FileStream fileObject = null;
	  	try
		{
			FtpWebRequest request = VFTP_GetRequest(psRelPathToFTPFile);
			request.Method		= WebRequestMethods.Ftp.DownloadFile;
			request.UseBinary		= true;

			// The local path is the folder with surrounding backslashes trimmed, plus the file
			// name: "C:\dl\" and "x/f.bin" give "C:\dl\f.bin".
			string sPath	= psPathToDir.Trim('\\') + "\\" + Path.GetFileName(psRelPathToFTPFile);
			// --- HOST BUG PROTECTION -----
			string sPath2	= Path.GetDirectoryName(sPath) + "\\" + Path.GetFileNameWithoutExtension (sPath) + "$$$" + Path.GetExtension (sPath);
			// -------- Save Local File --------
			try     {  response = (FtpWebResponse)request.GetResponse();  }
			catch (Exception errObject)     { VErrorSave(errObject);    return false;   }
			Stream responseStream	= response.GetResponseStream();
			// The data is first written to a sibling file with "$$$" before the extension, such as
			// "f$$$.bin", and any leftover copy of it is removed first.
			if (File.Exists(sPath2)) File.Delete(sPath2);
			try     {  fileObject		= new FileStream( sPath2, FileMode.Create );  }
			catch (Exception errObject)     {VErrorSave(errObject); return false;   }			
			// Copies in 16 KB chunks until Read returns 0.
			int Length 			= 16384;			// 16KByte
			byte[] btbuffer 	= new byte[Length];     // create byte-type buffer
			int nRead           = responseStream.Read (btbuffer, 0, Length);
			while (nRead > 0) {                      // if currentSize=0 - done - write to Byte Stream
				fileObject.Write(btbuffer, 0, nRead);
				nRead  			= responseStream.Read (btbuffer, 0, Length);
            	}
			// close datastreams
			fileObject.Close();
			fileObject = null;
			responseStream.Close();
			// Destination File already exists BUG
			File.Delete( sPath );
			// The target is replaced only after a complete download: the old file is deleted,
			// which is no error when it is absent, then the temporary copy is copied over it and
			// deleted. A failed transfer therefore never leaves a partial file under the final
			// name.
			File.Copy( sPath2, sPath, true );
			File.Delete( sPath2 );
			return true;
		   	}
		catch (Exception ex)
	    	{ VErrorSave(ex, "FTP: " + psRelPathToFTPFile + "\r\nDest: " + psPathToDir);  return false;  }
		finally		{  if (response != null)  response.Close();  response = null;  if (fileObject != null)  fileObject.Close();  fileObject=null;  }
	}

	// Loop recursively - File OR Directory
    public static void VFTP_DownLoadFiles(string psRelPathToFTPDir, string psPathToDir)
	{
        // Lists the folder's names and handles each entry as a folder to recurse into or a file to
        // download; an empty or failed listing ends the call.
        string[] subDirItems = VFTP_GetDirItems(psRelPathToFTPDir);
        if (subDirItems.Length <= 0) return;
        string sBaseDir	= Path.GetDirectoryName( psRelPathToFTPDir );
        string ftpPath	= ""; string sPath = "";
        foreach (string sDirItem in subDirItems) {
            if (sDirItem.Trim() == "") continue;
            // Each entry is joined to the parent of psRelPathToFTPDir, not to the folder itself:
            // for "a/b" and an entry "b/c.txt" the path is "a/b/c.txt". Slashes at both ends are
            // then trimmed.
            ftpPath	= (sBaseDir + "/" + sDirItem).Trim('/');
			sPath	= psPathToDir + "\\" + Path.GetFileName( sDirItem );
            // The directory test is VFTP_IsDirectory's SIZE check. Folders are created locally and
            // recursed into, files are downloaded into the local folder, and a failed file does
            // not stop the loop.
            if (VFTP_IsDirectory(ftpPath)) {   System.IO.Directory.CreateDirectory(sPath); VFTP_DownLoadFiles(ftpPath, sPath);  }       // Create Folder
            else 				       {   VFTP_DownLoadFile(ftpPath, Path.GetDirectoryName(sPath)); }      // Download File
	    	}
	}
	#endregion //  ------- FTP Special Methods -------------------------------------

	}
