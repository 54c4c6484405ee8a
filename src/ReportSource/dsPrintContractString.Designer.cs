namespace LANNOTRO.ReportSource {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsPrintContractString")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsPrintContractString : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class spPrintContractStringDataTable : global::System.Data.TypedTableBase<spPrintContractStringRow> {
            
            private global::System.Data.DataColumn columnLANNOTRO_Ref_No;
            
            private global::System.Data.DataColumn columnCompany1;
            
            private global::System.Data.DataColumn columnCurrency1;
            
            private global::System.Data.DataColumn columnS_Contract1;
            
            private global::System.Data.DataColumn columnP_Contract1;
            
            private global::System.Data.DataColumn columnInvoice1;
            
            private global::System.Data.DataColumn columnAmount1;
            
            private global::System.Data.DataColumn columnShipment1;
            
            private global::System.Data.DataColumn columnDelivery1;
            
            private global::System.Data.DataColumn columnCompany2;
            
            private global::System.Data.DataColumn columnCurrency2;
            
            private global::System.Data.DataColumn columnS_Contract2;
            
            private global::System.Data.DataColumn columnP_Contract2;
            
            private global::System.Data.DataColumn columnInvoice2;
            
            private global::System.Data.DataColumn columnAmount2;
            
            private global::System.Data.DataColumn columnShipment2;
            
            private global::System.Data.DataColumn columnDelivery2;
            
            private global::System.Data.DataColumn columnCompany3;
            
            private global::System.Data.DataColumn columnCurrency3;
            
            private global::System.Data.DataColumn columnS_Contract3;
            
            private global::System.Data.DataColumn columnP_Contract3;
            
            private global::System.Data.DataColumn columnInvoice3;
            
            private global::System.Data.DataColumn columnAmount3;
            
            private global::System.Data.DataColumn columnShipment3;
            
            private global::System.Data.DataColumn columnDelivery3;
            
            private global::System.Data.DataColumn columnCompany4;
            
            private global::System.Data.DataColumn columnCurrency4;
            
            private global::System.Data.DataColumn columnS_Contract4;
            
            private global::System.Data.DataColumn columnP_Contract4;
            
            private global::System.Data.DataColumn columnInvoice4;
            
            private global::System.Data.DataColumn columnAmount4;
            
            private global::System.Data.DataColumn columnShipment4;
            
            private global::System.Data.DataColumn columnDelivery4;
            
            private global::System.Data.DataColumn columnCompany5;
            
            private global::System.Data.DataColumn columnCurrency5;
            
            private global::System.Data.DataColumn columnS_Contract5;
            
            private global::System.Data.DataColumn columnP_Contract5;
            
            private global::System.Data.DataColumn columnInvoice5;
            
            private global::System.Data.DataColumn columnAmount5;
            
            private global::System.Data.DataColumn columnShipment5;
            
            private global::System.Data.DataColumn columnDelivery5;
            
            private global::System.Data.DataColumn columnCompany6;
            
            private global::System.Data.DataColumn columnCurrency6;
            
            private global::System.Data.DataColumn columnS_Contract6;
            
            private global::System.Data.DataColumn columnP_Contract6;
            
            private global::System.Data.DataColumn columnInvoice6;
            
            private global::System.Data.DataColumn columnAmount6;
            
            private global::System.Data.DataColumn columnShipment6;
            
            private global::System.Data.DataColumn columnDelivery6;
            
            private global::System.Data.DataColumn columnDebit_Credit_No1;
            
            private global::System.Data.DataColumn columnDebit_Credit_No2;
            
            private global::System.Data.DataColumn columnDebit_Credit_No3;
            
            private global::System.Data.DataColumn columnDebit_Credit_No4;
            
            private global::System.Data.DataColumn columnDebit_Credit_No5;
            
            private global::System.Data.DataColumn columnDebit_Credit_No6;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn Amount6Column {
                get {
                    return this.columnAmount6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn Shipment6Column {
                get {
                    return this.columnShipment6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn Delivery6Column {
                get {
                    return this.columnDelivery6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn Debit_Credit_No1Column {
                get {
                    return this.columnDebit_Credit_No1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn Debit_Credit_No2Column {
                get {
                    return this.columnDebit_Credit_No2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn Debit_Credit_No3Column {
                get {
                    return this.columnDebit_Credit_No3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn Debit_Credit_No4Column {
                get {
                    return this.columnDebit_Credit_No4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn Debit_Credit_No5Column {
                get {
                    return this.columnDebit_Credit_No5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn Debit_Credit_No6Column {
                get {
                    return this.columnDebit_Credit_No6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public spPrintContractStringRow this[int index] {
                get {
                    return ((spPrintContractStringRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public event spPrintContractStringRowChangeEventHandler spPrintContractStringRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public event spPrintContractStringRowChangeEventHandler spPrintContractStringRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public event spPrintContractStringRowChangeEventHandler spPrintContractStringRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public event spPrintContractStringRowChangeEventHandler spPrintContractStringRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void AddspPrintContractStringRow(spPrintContractStringRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public spPrintContractStringRow AddspPrintContractStringRow(string LANNOTRO_Ref_No, string Company1, string Currency1, string S_Contract1, string P_Contract1, string Invoice1, decimal Amount1, System.DateTime Shipment1, string Delivery1, string Company2, string Currency2, string S_Contract2, string P_Contract2, string Invoice2, decimal Amount2, System.DateTime Shipment2, string Delivery2, string Company3, string Currency3, string S_Contract3, string P_Contract3, string Invoice3, decimal Amount3, System.DateTime Shipment3, string Delivery3, string Company4, string Currency4, string S_Contract4, string P_Contract4, string Invoice4, decimal Amount4, System.DateTime Shipment4, string Delivery4, string Company5, string Currency5, string S_Contract5, string P_Contract5, string Invoice5, decimal Amount5, System.DateTime Shipment5, string Delivery5, string Company6, string Currency6, string S_Contract6, string P_Contract6, string Invoice6, decimal Amount6, System.DateTime Shipment6, string Delivery6, string Debit_Credit_No1, string Debit_Credit_No2, string Debit_Credit_No3, string Debit_Credit_No4, string Debit_Credit_No5, string Debit_Credit_No6) {
                spPrintContractStringRow rowspPrintContractStringRow = ((spPrintContractStringRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        LANNOTRO_Ref_No,
                        Company1,
                        Currency1,
                        S_Contract1,
                        P_Contract1,
                        Invoice1,
                        Amount1,
                        Shipment1,
                        Delivery1,
                        Company2,
                        Currency2,
                        S_Contract2,
                        P_Contract2,
                        Invoice2,
                        Amount2,
                        Shipment2,
                        Delivery2,
                        Company3,
                        Currency3,
                        S_Contract3,
                        P_Contract3,
                        Invoice3,
                        Amount3,
                        Shipment3,
                        Delivery3,
                        Company4,
                        Currency4,
                        S_Contract4,
                        P_Contract4,
                        Invoice4,
                        Amount4,
                        Shipment4,
                        Delivery4,
                        Company5,
                        Currency5,
                        S_Contract5,
                        P_Contract5,
                        Invoice5,
                        Amount5,
                        Shipment5,
                        Delivery5,
                        Company6,
                        Currency6,
                        S_Contract6,
                        P_Contract6,
                        Invoice6,
                        Amount6,
                        Shipment6,
                        Delivery6,
                        Debit_Credit_No1,
                        Debit_Credit_No2,
                        Debit_Credit_No3,
                        Debit_Credit_No4,
                        Debit_Credit_No5,
                        Debit_Credit_No6};
                rowspPrintContractStringRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowspPrintContractStringRow);
                return rowspPrintContractStringRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                spPrintContractStringDataTable cln = ((spPrintContractStringDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new spPrintContractStringDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnLANNOTRO_Ref_No = base.Columns["LANNOTRO_Ref_No"];
                this.columnCompany1 = base.Columns["Company1"];
                this.columnCurrency1 = base.Columns["Currency1"];
                this.columnS_Contract1 = base.Columns["S_Contract1"];
                this.columnP_Contract1 = base.Columns["P_Contract1"];
                this.columnInvoice1 = base.Columns["Invoice1"];
                this.columnAmount1 = base.Columns["Amount1"];
                this.columnShipment1 = base.Columns["Shipment1"];
                this.columnDelivery1 = base.Columns["Delivery1"];
                this.columnCompany2 = base.Columns["Company2"];
                this.columnCurrency2 = base.Columns["Currency2"];
                this.columnS_Contract2 = base.Columns["S_Contract2"];
                this.columnP_Contract2 = base.Columns["P_Contract2"];
                this.columnInvoice2 = base.Columns["Invoice2"];
                this.columnAmount2 = base.Columns["Amount2"];
                this.columnShipment2 = base.Columns["Shipment2"];
                this.columnDelivery2 = base.Columns["Delivery2"];
                this.columnCompany3 = base.Columns["Company3"];
                this.columnCurrency3 = base.Columns["Currency3"];
                this.columnS_Contract3 = base.Columns["S_Contract3"];
                this.columnP_Contract3 = base.Columns["P_Contract3"];
                this.columnInvoice3 = base.Columns["Invoice3"];
                this.columnAmount3 = base.Columns["Amount3"];
                this.columnShipment3 = base.Columns["Shipment3"];
                this.columnDelivery3 = base.Columns["Delivery3"];
                this.columnCompany4 = base.Columns["Company4"];
                this.columnCurrency4 = base.Columns["Currency4"];
                this.columnS_Contract4 = base.Columns["S_Contract4"];
                this.columnP_Contract4 = base.Columns["P_Contract4"];
                this.columnInvoice4 = base.Columns["Invoice4"];
                this.columnAmount4 = base.Columns["Amount4"];
                this.columnShipment4 = base.Columns["Shipment4"];
                this.columnDelivery4 = base.Columns["Delivery4"];
                this.columnCompany5 = base.Columns["Company5"];
                this.columnCurrency5 = base.Columns["Currency5"];
                this.columnS_Contract5 = base.Columns["S_Contract5"];
                this.columnP_Contract5 = base.Columns["P_Contract5"];
                this.columnInvoice5 = base.Columns["Invoice5"];
                this.columnAmount5 = base.Columns["Amount5"];
                this.columnShipment5 = base.Columns["Shipment5"];
                this.columnDelivery5 = base.Columns["Delivery5"];
                this.columnCompany6 = base.Columns["Company6"];
                this.columnCurrency6 = base.Columns["Currency6"];
                this.columnS_Contract6 = base.Columns["S_Contract6"];
                this.columnP_Contract6 = base.Columns["P_Contract6"];
                this.columnInvoice6 = base.Columns["Invoice6"];
                this.columnAmount6 = base.Columns["Amount6"];
                this.columnShipment6 = base.Columns["Shipment6"];
                this.columnDelivery6 = base.Columns["Delivery6"];
                this.columnDebit_Credit_No1 = base.Columns["Debit_Credit_No1"];
                this.columnDebit_Credit_No2 = base.Columns["Debit_Credit_No2"];
                this.columnDebit_Credit_No3 = base.Columns["Debit_Credit_No3"];
                this.columnDebit_Credit_No4 = base.Columns["Debit_Credit_No4"];
                this.columnDebit_Credit_No5 = base.Columns["Debit_Credit_No5"];
                this.columnDebit_Credit_No6 = base.Columns["Debit_Credit_No6"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            private void InitClass() {
                this.columnLANNOTRO_Ref_No = new global::System.Data.DataColumn("LANNOTRO_Ref_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLANNOTRO_Ref_No);
                this.columnCompany1 = new global::System.Data.DataColumn("Company1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany1);
                this.columnCurrency1 = new global::System.Data.DataColumn("Currency1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency1);
                this.columnS_Contract1 = new global::System.Data.DataColumn("S_Contract1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Contract1);
                this.columnP_Contract1 = new global::System.Data.DataColumn("P_Contract1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_Contract1);
                this.columnInvoice1 = new global::System.Data.DataColumn("Invoice1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice1);
                this.columnAmount1 = new global::System.Data.DataColumn("Amount1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount1);
                this.columnShipment1 = new global::System.Data.DataColumn("Shipment1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipment1);
                this.columnDelivery1 = new global::System.Data.DataColumn("Delivery1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelivery1);
                this.columnCompany2 = new global::System.Data.DataColumn("Company2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany2);
                this.columnCurrency2 = new global::System.Data.DataColumn("Currency2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency2);
                this.columnS_Contract2 = new global::System.Data.DataColumn("S_Contract2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Contract2);
                this.columnP_Contract2 = new global::System.Data.DataColumn("P_Contract2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_Contract2);
                this.columnInvoice2 = new global::System.Data.DataColumn("Invoice2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice2);
                this.columnAmount2 = new global::System.Data.DataColumn("Amount2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount2);
                this.columnShipment2 = new global::System.Data.DataColumn("Shipment2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipment2);
                this.columnDelivery2 = new global::System.Data.DataColumn("Delivery2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelivery2);
                this.columnCompany3 = new global::System.Data.DataColumn("Company3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany3);
                this.columnCurrency3 = new global::System.Data.DataColumn("Currency3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency3);
                this.columnS_Contract3 = new global::System.Data.DataColumn("S_Contract3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Contract3);
                this.columnP_Contract3 = new global::System.Data.DataColumn("P_Contract3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_Contract3);
                this.columnInvoice3 = new global::System.Data.DataColumn("Invoice3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice3);
                this.columnAmount3 = new global::System.Data.DataColumn("Amount3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount3);
                this.columnShipment3 = new global::System.Data.DataColumn("Shipment3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipment3);
                this.columnDelivery3 = new global::System.Data.DataColumn("Delivery3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelivery3);
                this.columnCompany4 = new global::System.Data.DataColumn("Company4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany4);
                this.columnCurrency4 = new global::System.Data.DataColumn("Currency4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency4);
                this.columnS_Contract4 = new global::System.Data.DataColumn("S_Contract4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Contract4);
                this.columnP_Contract4 = new global::System.Data.DataColumn("P_Contract4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_Contract4);
                this.columnInvoice4 = new global::System.Data.DataColumn("Invoice4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice4);
                this.columnAmount4 = new global::System.Data.DataColumn("Amount4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount4);
                this.columnShipment4 = new global::System.Data.DataColumn("Shipment4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipment4);
                this.columnDelivery4 = new global::System.Data.DataColumn("Delivery4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelivery4);
                this.columnCompany5 = new global::System.Data.DataColumn("Company5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany5);
                this.columnCurrency5 = new global::System.Data.DataColumn("Currency5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency5);
                this.columnS_Contract5 = new global::System.Data.DataColumn("S_Contract5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Contract5);
                this.columnP_Contract5 = new global::System.Data.DataColumn("P_Contract5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_Contract5);
                this.columnInvoice5 = new global::System.Data.DataColumn("Invoice5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice5);
                this.columnAmount5 = new global::System.Data.DataColumn("Amount5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount5);
                this.columnShipment5 = new global::System.Data.DataColumn("Shipment5", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipment5);
                this.columnDelivery5 = new global::System.Data.DataColumn("Delivery5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelivery5);
                this.columnCompany6 = new global::System.Data.DataColumn("Company6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany6);
                this.columnCurrency6 = new global::System.Data.DataColumn("Currency6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency6);
                this.columnS_Contract6 = new global::System.Data.DataColumn("S_Contract6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Contract6);
                this.columnP_Contract6 = new global::System.Data.DataColumn("P_Contract6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_Contract6);
                this.columnInvoice6 = new global::System.Data.DataColumn("Invoice6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoice6);
                this.columnAmount6 = new global::System.Data.DataColumn("Amount6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount6);
                this.columnShipment6 = new global::System.Data.DataColumn("Shipment6", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipment6);
                this.columnDelivery6 = new global::System.Data.DataColumn("Delivery6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelivery6);
                this.columnDebit_Credit_No1 = new global::System.Data.DataColumn("Debit_Credit_No1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebit_Credit_No1);
                this.columnDebit_Credit_No2 = new global::System.Data.DataColumn("Debit_Credit_No2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebit_Credit_No2);
                this.columnDebit_Credit_No3 = new global::System.Data.DataColumn("Debit_Credit_No3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebit_Credit_No3);
                this.columnDebit_Credit_No4 = new global::System.Data.DataColumn("Debit_Credit_No4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebit_Credit_No4);
                this.columnDebit_Credit_No5 = new global::System.Data.DataColumn("Debit_Credit_No5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebit_Credit_No5);
                this.columnDebit_Credit_No6 = new global::System.Data.DataColumn("Debit_Credit_No6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebit_Credit_No6);
                this.columnLANNOTRO_Ref_No.AllowDBNull = false;
                this.columnLANNOTRO_Ref_No.MaxLength = 50;
                this.columnCompany1.MaxLength = 100;
                this.columnCurrency1.AllowDBNull = false;
                this.columnCurrency1.MaxLength = 10;
                this.columnS_Contract1.ReadOnly = true;
                this.columnS_Contract1.MaxLength = 20;
                this.columnP_Contract1.ReadOnly = true;
                this.columnP_Contract1.MaxLength = 20;
                this.columnInvoice1.ReadOnly = true;
                this.columnInvoice1.MaxLength = 2147483647;
                this.columnDelivery1.MaxLength = 100;
                this.columnCompany2.MaxLength = 100;
                this.columnCurrency2.AllowDBNull = false;
                this.columnCurrency2.MaxLength = 10;
                this.columnS_Contract2.ReadOnly = true;
                this.columnS_Contract2.MaxLength = 20;
                this.columnP_Contract2.ReadOnly = true;
                this.columnP_Contract2.MaxLength = 20;
                this.columnInvoice2.ReadOnly = true;
                this.columnInvoice2.MaxLength = 2147483647;
                this.columnDelivery2.MaxLength = 100;
                this.columnCompany3.MaxLength = 100;
                this.columnCurrency3.MaxLength = 10;
                this.columnS_Contract3.ReadOnly = true;
                this.columnS_Contract3.MaxLength = 20;
                this.columnP_Contract3.ReadOnly = true;
                this.columnP_Contract3.MaxLength = 20;
                this.columnInvoice3.ReadOnly = true;
                this.columnInvoice3.MaxLength = 2147483647;
                this.columnDelivery3.MaxLength = 100;
                this.columnCompany4.MaxLength = 100;
                this.columnCurrency4.MaxLength = 10;
                this.columnS_Contract4.ReadOnly = true;
                this.columnS_Contract4.MaxLength = 20;
                this.columnP_Contract4.ReadOnly = true;
                this.columnP_Contract4.MaxLength = 20;
                this.columnInvoice4.ReadOnly = true;
                this.columnInvoice4.MaxLength = 2147483647;
                this.columnDelivery4.MaxLength = 100;
                this.columnCompany5.MaxLength = 100;
                this.columnCurrency5.MaxLength = 10;
                this.columnS_Contract5.ReadOnly = true;
                this.columnS_Contract5.MaxLength = 20;
                this.columnP_Contract5.ReadOnly = true;
                this.columnP_Contract5.MaxLength = 20;
                this.columnInvoice5.ReadOnly = true;
                this.columnInvoice5.MaxLength = 2147483647;
                this.columnDelivery5.MaxLength = 100;
                this.columnCompany6.MaxLength = 100;
                this.columnCurrency6.MaxLength = 10;
                this.columnS_Contract6.ReadOnly = true;
                this.columnS_Contract6.MaxLength = 20;
                this.columnP_Contract6.ReadOnly = true;
                this.columnP_Contract6.MaxLength = 20;
                this.columnInvoice6.ReadOnly = true;
                this.columnInvoice6.MaxLength = 2147483647;
                this.columnDelivery6.MaxLength = 100;
                this.columnDebit_Credit_No1.ReadOnly = true;
                this.columnDebit_Credit_No1.MaxLength = 2147483647;
                this.columnDebit_Credit_No2.ReadOnly = true;
                this.columnDebit_Credit_No2.MaxLength = 2147483647;
                this.columnDebit_Credit_No3.ReadOnly = true;
                this.columnDebit_Credit_No3.MaxLength = 2147483647;
                this.columnDebit_Credit_No4.ReadOnly = true;
                this.columnDebit_Credit_No4.MaxLength = 2147483647;
                this.columnDebit_Credit_No5.ReadOnly = true;
                this.columnDebit_Credit_No5.MaxLength = 2147483647;
                this.columnDebit_Credit_No6.ReadOnly = true;
                this.columnDebit_Credit_No6.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public spPrintContractStringRow NewspPrintContractStringRow() {
                return ((spPrintContractStringRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new spPrintContractStringRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(spPrintContractStringRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.spPrintContractStringRowChanged != null)) {
                    this.spPrintContractStringRowChanged(this, new spPrintContractStringRowChangeEvent(((spPrintContractStringRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.spPrintContractStringRowChanging != null)) {
                    this.spPrintContractStringRowChanging(this, new spPrintContractStringRowChangeEvent(((spPrintContractStringRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.spPrintContractStringRowDeleted != null)) {
                    this.spPrintContractStringRowDeleted(this, new spPrintContractStringRowChangeEvent(((spPrintContractStringRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.spPrintContractStringRowDeleting != null)) {
                    this.spPrintContractStringRowDeleting(this, new spPrintContractStringRowChangeEvent(((spPrintContractStringRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public void RemovespPrintContractStringRow(spPrintContractStringRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
