using System;
using System.Data;

namespace InventoryAdmin
{
    /// <summary>
    /// The DataSet that the panels bind to and fill. Each table is built here with its columns in
    /// the order the panels index them through ItemArray and the grid cells; ID columns and
    /// Quantity are Int32, since the panels cast the combos' SelectedValue to int.
    /// </summary>
    public class inventory1DataSet : DataSet
    {
        public inventory1DataSet()
        {
            DataSetName = "inventory1DataSet";
            addTable("lab", "ID_Lab", "LabName", "Description");
            addTable("category", "ID_Category", "CategoryName");
            addTable("manufacturer", "ID_Manufacturer", "ManufName", "Link");
            addTable("cupboard", "ID_Cupboard", "Name", "ID_Lab");
            addTable("CupboardView", "ID_Cupboard", "CupboardName", "ID_Lab", "Lab");
            addTable("BoxView", "ID_Box", "Description", "ID_Cupboard", "ID_Lab", "BoxName", "Cupboard", "Lab");
            addTable("PacketView", "ID_Packet", "PacketName", "ID_Cupboard", "Cupboard", "ID_Box", "Box", "ID_Lab", "Lab", "Description");
            addTable("ItemsView", "ID", "InventName", "Part_number", "Quantity", "Link", "ID_Category", "Categories",
                "ID_Manufacturer", "Manufactures", "ID_Packet", "Packets", "ID_Box", "Boxes", "ID_Cupboard", "Cupboards",
                "ID_Lab", "Labs", "Note");
        }

        public DataTable lab { get { return Tables["lab"]; } }
        public DataTable category { get { return Tables["category"]; } }
        public DataTable manufacturer { get { return Tables["manufacturer"]; } }
        public DataTable cupboard { get { return Tables["cupboard"]; } }
        public DataTable CupboardView { get { return Tables["CupboardView"]; } }
        public DataTable BoxView { get { return Tables["BoxView"]; } }
        public DataTable PacketView { get { return Tables["PacketView"]; } }
        public DataTable ItemsView { get { return Tables["ItemsView"]; } }

        private void addTable(string name, params string[] columns)
        {
            DataTable table = Tables.Add(name);
            foreach (string column in columns)
            {
                table.Columns.Add(column, column.StartsWith("ID") || column == "Quantity" ? typeof(int) : typeof(string));
            }
        }
    }
}
