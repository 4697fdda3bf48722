/*
 * Turns one row of an FTP directory-details listing into a name, size, attribute text and date. It
 * tries a Windows-style row layout first and a Unix-style layout second. Parse reports whether
 * either regex matched, and the properties are assigned only after a match; IsDir later inspects
 * the raw row kept in OriginString. VFTP_ParseDirItemsDetails and VFTP_FileSize in VExt create one
 * instance per row and filter on IsDir, Size and Name.
 */
using System;
using System.Linq;

public class DirItem
{
    /// <summary>
    /// Directory listing row. Only the Windows and Unix layouts recognised by ParseWindows and
    /// ParseUnix can fill it.
    /// </summary>
    public string Name { get; set; }
    public override string ToString() { return Name; }
    public long Size { get; set; }
    public string Attributes { get; set; }
    public string Date { get; set; }
    public bool IsDir
    {
        get
        { 
            // A Windows row marks folders with "<DIR>", so that test comes first; "." and ".." are
            // then excluded before the Unix permission test.
            if (OriginString.ToUpper().Contains("<DIR>"))
                return true;
            if (Name == "." || Name == "..")
                return false;
            // A Unix directory's permission string starts with "d", whatever its rights.
            if (OriginString.ToLower().StartsWith("d"))
                return true;
            return false;
        }
    }
    public string OriginString { get; set; }
    public bool Parse(string psAttrRow)
    {
        // Order matters: a row is offered to the Windows pattern first, and only if it fails there
        // is it tried as a Unix row.
        if (ParseWindows(psAttrRow))
            return true;
        if (ParseUnix(psAttrRow))
            return true;
        return false;
    }

    public bool ParseWindows(string psAttrRow)
    {
        try
        {
            // Name stops at the first character outside letters, digits, underscore, space and
            // dot. The Attributes class matches a run of the characters of "<DIR>", in either
            // case, between spaces.
            System.Text.RegularExpressions.Regex attrRegEx = new System.Text.RegularExpressions.Regex(@"(?<Date>\d+[-]\d+[-]\d+[ ]+\d+[:]\d+[AMPamp]+)(?<Attributes>[ ]+[<DIR>dir]*[ ]+)(?<Size>\d*)[ ]+(?<Name>[\w ._]+)",
  System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Compiled);
            System.Text.RegularExpressions.Match Matches = attrRegEx.Match(psAttrRow);
            if (!Matches.Success)
                return false;
            // Five groups: the whole match plus Date, Attributes, Size and Name.
            if (Matches.Groups.Count != 5)
                return false;
            OriginString = psAttrRow;
            Attributes = Matches.Groups["Attributes"].Value.Trim();
            // For a directory the Size group is empty; VExtractNumeric then finds no digit and
            // returns "0", so Size is 0.
            Size = Int64.Parse(VExt.VExtractNumeric(Matches.Groups["Size"].Value.Trim()));
            Name =  Matches.Groups["Name"].Value;
            Date = Matches.Groups["Date"].Value;
            return true;
        }
        catch (Exception ex)
        {
            VExt.ErrorMessage = ex.Message;
            return false;
        }
    }
    public bool ParseUnix(string psAttrRow)
    {
        try
        {
            // Owner and group must be letters only, and the date column must end in hour:minute,
            // so rows that show a year instead of a time do not match.
            System.Text.RegularExpressions.Regex attrRegEx = new System.Text.RegularExpressions.Regex(@"(?<Attributes>[drwx-]+)[ ]+\d+[ ]+([a-zA-Z]+)[ ]+([a-zA-Z]+)[ ]+(?<Size>\d+)[ ]+(?<Date>[A-Za-z]+\s*[0-9]*\s*[0-9]+[:][0-9]+)\s*(?<fileName>.*)",
  System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Compiled);
            System.Text.RegularExpressions.Match Matches = attrRegEx.Match(psAttrRow);
            if (!Matches.Success)
                return false;
            // Seven groups: the whole match, the two unnamed owner and group captures, and four
            // named ones.
            if (Matches.Groups.Count != 7)
                return false;
            OriginString = psAttrRow.Trim();
            Attributes = Matches.Groups["Attributes"].Value.Trim();
            Size = Int64.Parse(VExt.VExtractNumeric(Matches.Groups["Size"].Value.Trim()));
            Name = Matches.Groups["fileName"].Value.Trim();
            Date = Matches.Groups["Date"].Value.Trim();
            return true;
        }
        catch (Exception ex)
        {
            VExt.ErrorMessage = ex.Message;
            return false;
        }
    }
}
