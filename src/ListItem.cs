/*
 * Pairs display text with any value; ToString returns the text, so list controls show it.
 */
using System;
using System.Linq;

public class ListItem
{
    public object ValueToObj { get; set; }
    public string ValueToDisplay { get; set; }
    public ListItem(string psDisplayValue, object objValue)
    {
        ValueToObj = objValue;
        ValueToDisplay = psDisplayValue;
    }
    public override string ToString()
    {
        return ValueToDisplay;
    }
}
