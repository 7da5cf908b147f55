using System;
using System.ComponentModel;
using System.Data;
using MySql.Data.MySqlClient;

namespace InventoryAdmin.inventory1DataSetTableAdapters
{
    /// <summary>
    /// Fills one table of inventory1DataSet from its select statement on Connection. The panels
    /// set Connection before each Fill.
    /// </summary>
    public class TableAdapterBase : Component
    {
        private readonly string selectText;

        protected TableAdapterBase(string selectTextArg)
        {
            selectText = selectTextArg;
        }

        public MySqlConnection Connection { get; set; }

        public bool ClearBeforeFill { get; set; }

        public int Fill(DataTable dataTable)
        {
            // Clearing first makes a refill hold only what the select returns now, so rows deleted
            // on the server leave the table too.
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            // Connection must be set before Fill. The adapter uses it as handed over and never
            // builds its own from the form's fields.
            MySqlDataAdapter adapter = new MySqlDataAdapter(selectText, Connection);
            return adapter.Fill(dataTable);
        }
    }

    public class labTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The aliases become the table's column names. Renaming one renames the column that
        /// bindings and other code read.
        /// </summary>
        public labTableAdapter() : base("select ID_Lab, Name as LabName, Description from lab") { }
    }

    public class categoryTableAdapter : TableAdapterBase
    {
        public categoryTableAdapter() : base("select ID_Category, Name as CategoryName from category") { }
    }

    public class manufacturerTableAdapter : TableAdapterBase
    {
        public manufacturerTableAdapter() : base("select ID_Manufacturer, Name as ManufName, Link from manufacturer") { }
    }

    public class cupboardTableAdapter : TableAdapterBase
    {
        public cupboardTableAdapter() : base("select ID_Cupboard, Name, ID_Lab from cupboard") { }
    }

    public class CupboardViewTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The view's columns, as they stand on the server, become the table's columns.
        /// </summary>
        public CupboardViewTableAdapter() : base("select * from CupboardView") { }
    }

    public class BoxViewTableAdapter : TableAdapterBase
    {
        public BoxViewTableAdapter() : base("select * from BoxView") { }
    }

    public class PacketViewTableAdapter : TableAdapterBase
    {
        public PacketViewTableAdapter() : base("select * from PacketView") { }
    }

    public class ItemsViewTableAdapter : TableAdapterBase
    {
        public ItemsViewTableAdapter() : base("select * from ItemsView") { }
    }
}
