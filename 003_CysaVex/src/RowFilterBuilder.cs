using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Text.RegularExpressions;

public static class RowFilterBuilder
{

    public static string BuildMultiColumnFilter(string filterExpression, DataTable table)
    {
        return BuildMultiColumnFilter(filterExpression, table.Columns);
    }

    public static string BuildMultiColumnFilter(string filterExpression, DataView view)
    {
        return BuildMultiColumnFilter(filterExpression, view.Table);
    }

    public static string BuildMultiColumnFilter(string filterExpression, DataColumnCollection columns)
    {
        StringCollection strings = new StringCollection();
        // Column names are taken in collection order, which fixes their order inside every group.
        foreach (DataColumn column in columns)
        {
            strings.Add(column.ColumnName);
        }
        return BuildMultiColumnFilter(filterExpression, strings);
    }

    public static string BuildMultiColumnFilter(string filterExpression, StringCollection columns)
    {
        string[] strings = new string[columns.Count];
        columns.CopyTo(strings, 0);
        return BuildMultiColumnFilter(filterExpression, strings);
    }

    public static string BuildMultiColumnFilter(string filterExpression, string[] columnNames)
    {
        // Only the encoded space "%20" is decoded, and this happens before splitting, so it never
        // becomes a separator. Other encoded characters stay as they are.
        filterExpression = filterExpression.Replace("%20", " ");
        string filterStr = "";
        // Each '&' starts a new term. Text without '&' gives one term, and empty text still gives
        // one empty term and so one group.
        string[] values = filterExpression.Split('&');
        for (int s = 0; s < values.Length; s++)
        {
            if (s != 0)
            {
                filterStr += " AND ";
            }
            filterStr += "(false";
            // A quote is doubled and the LIKE pattern's own characters are bracketed, so the term is
            // matched as typed.
            string value = Regex.Replace(values[s].Replace("'", "''"), @"[\[\]*%]", "[$0]");
            // A row passes a group when the term is found in one of its columns, read as text. With
            // no columns, each term still yields a group, "(false) ", that no row passes.
            for (int columnNumber = 0; columnNumber < columnNames.Length; columnNumber++)
            {
                string columnName = columnNames[columnNumber];
                filterStr = filterStr + " OR Convert([" + columnName + "], 'System.String') LIKE '%" + value + "%'";
            }
            filterStr += ") ";
        }
        return filterStr;
    }
}
