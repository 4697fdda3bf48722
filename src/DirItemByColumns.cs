/*
 * Parses one line of a directory listing into these properties, accepting either a long listing of
 * at least eight columns with the mode first or a shorter column-aligned line. Parse returns false
 * on too few columns or on any exception, whose message and stack trace go to VExt.ErrorMessage,
 * and properties set before a failure keep their values.
 */
using System;
using System.Diagnostics;

public class DirItemByColumns
	{
    public string    Mode    { get; set; }
    public string    Name    { get; set; }
    public long      Size    { get; set; }
    public string    Owner   { get; set; }
    public string    Group   { get; set; }
    public int       Links   { get; set; }
    public bool      IsDir   { get; set; }
    public DateTime  LastWrite { get; set; }
    public string    PathRelative    { get; set; }

    // ------------
    public bool  Parse(string item)
	{
		try
		{
            // Limiting the split to nine parts keeps everything after the eighth run of
            // separators, spaces included, in the last part, which becomes Name.
            string[] col = item.Split(new char[] { ' ', '\t'}, 9, StringSplitOptions.RemoveEmptyEntries);
            if (col.Length >= 8) {
			    Mode		= col[0];
			    Links		= int.Parse( col[1] );
			    Owner		= col[2];
			    Group		= col[3];
			    Size		= long.Parse( col[4] );
			    LastWrite	= VExt.VFTP_DateTime( String.Join(" ", col, 5, 3) );
    			Name      = col[col.Length - 1];
	    		IsDir		= Mode.Substring(0, 1) == "d";
    			return true;
                }
            else if (col.Length >= 4) {                         // 11-30-09  03:47PM       <DIR>          images    "MM-dd-yy  hh:mmtt" 
                Debug.WriteLine("DirItemByColumns column count: " + Convert.ToString(col.Length) + " item=" + item);
    			LastWrite	= VExt.VFTP_DateTime( item );
                Size      = (col[2] == "<DIR>" ? 0L : long.Parse(col[2]));
    			// Name starts at the fixed character offset 38, so a line shorter than that throws
    			// and Parse returns false.
    			Name      = item.Substring(38);
	    		IsDir		= (col[2] == "<DIR>");
                return true;  
                }
            return false;
		}
		catch (Exception ex)    {  VExt.ErrorMessage	= ex.Message + "\r\n" + ex.StackTrace;  return false;  }
	}

}
