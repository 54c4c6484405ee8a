/*
 * Holds the values of stored-procedure result rows as Entity Framework complex types, each mapped
 * by its EdmComplexType name to a result shape in the LANNOTRO_DB_Model conceptual model, with one
 * property per column. Every value reaches a backing field through its property setter, because
 * the fields are private and only the setters assign them. Each setter runs the same steps in
 * order: a Changing hook, a changing notification, validation through
 * StructuralObject.SetValidValue, a changed notification and a Changed hook. Classes with required
 * columns have a static factory that sets exactly those columns, so a null for any required string
 * throws ConstraintException before an instance is returned. The classes are Serializable,
 * reference-preserving data contracts whose DataMember properties are serialized through their
 * getters and setters, so deserializing also runs the null checks. Instances share no state.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;


    #region Selection
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetDocumentation_Result")]
    [DataContract(IsReference=true)]
    public partial class spGetDocumentation_Result : ComplexObject
    {
        #region Factory Method
    /// <summary>
    /// 通过用非可以为 Null 的属性的初始值创建新的 spGetDocumentation_Result 对象来创建 spGetDocumentation_Result (ComplexType) 类的新实例。
    /// </summary>
    /// <param name="document_Id">Document_Id 属性的初始值。</param>
    /// <param name="lannoTro_Ref_No">LANNOTRO_Ref_No 属性的初始值。</param>
    /// <param name="document_Name">Document_Name 属性的初始值。</param>
    /// <param name="document_Type_Name">Document_Type_Name 属性的初始值。</param>
    /// <param name="uploaded_On">Uploaded_On 属性的初始值。</param>
    /// <param name="canDocumentAdd">CanDocumentAdd 属性的初始值。</param>
    /// <param name="added_By">Added_By 属性的初始值。</param>
    /// <param name="canEdit">CanEdit 属性的初始值。</param>
    /// <param name="canDelete">CanDelete 属性的初始值。</param>
    public static spGetDocumentation_Result CreatespGetDocumentation_Result(int document_Id, string lannoTro_Ref_No, string document_Name, string document_Type_Name, global::System.DateTime uploaded_On, string canDocumentAdd, string added_By, string canEdit, string canDelete)
    {
        // Builds the object with the parameterless constructor, then assigns each required value
        // through its public setter, so the same null checks and notifications run as for any
        // other assignment. Properties marked IsNullable=true, such as Section_Id or Comments, are
        // not parameters and keep their defaults, which are null for strings and Nullable<int>.
        spGetDocumentation_Result spGetDocumentation_Result = new spGetDocumentation_Result();
        // Assignments run in parameter order. If one throws, for example because document_Name is
        // null, the earlier values have already been stored on an instance that is then dropped,
        // and the caller gets the exception rather than a partly filled object.
        spGetDocumentation_Result.Document_Id = document_Id;
        spGetDocumentation_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
        spGetDocumentation_Result.Document_Name = document_Name;
        spGetDocumentation_Result.Document_Type_Name = document_Type_Name;
        // uploaded_On is a non-nullable DateTime, so this setter has no null to reject, and
        // whatever value is passed is what the property holds afterwards.
        spGetDocumentation_Result.Uploaded_On = uploaded_On;
        spGetDocumentation_Result.CanDocumentAdd = canDocumentAdd;
        spGetDocumentation_Result.Added_By = added_By;
        spGetDocumentation_Result.CanEdit = canEdit;
        // canDelete is the last assignment, so the method returns only after all nine values have
        // passed their setters.
        spGetDocumentation_Result.CanDelete = canDelete;
        return spGetDocumentation_Result;
    }
        #endregion
        #region Scalar Properties
    
        /// <summary>
        /// EntityKeyProperty=false because a complex type carries no key of its own.
        /// IsNullable=false matches the plain int type, which cannot represent a missing column
        /// value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int Document_Id
        {
            get
            {
                return _Document_Id;
            }
            set
            {
                // The order matters. OnDocument_IdChanging sees the incoming value while the field
                // still holds the old one, and ReportPropertyChanging is raised before the
                // assignment, so listeners can still read the previous state.
                this.OnDocument_IdChanging(value);
                this.ReportPropertyChanging("Document_Id");
                // No bound is placed on an int here: 0 or a negative Document_Id is stored like
                // any other value.
                _Document_Id = StructuralObject.SetValidValue(value, "Document_Id");
                // ReportPropertyChanged and OnDocument_IdChanged run only after the field is
                // stored. If validation throws, neither runs and the old value stays, although the
                // changing notification has already gone out.
                this.ReportPropertyChanged("Document_Id");
                this.OnDocument_IdChanged();
            }
        }
        /// <summary>
        /// Backing field returned by the getter. Only the setter above writes it, including when
        /// the factory sets Document_Id.
        /// </summary>
        private int _Document_Id;
        /// <summary>
        /// Partial methods declared without a body do nothing when called. These hooks take effect
        /// only if an implementing declaration with the same signature is added to this partial
        /// class, and the same holds for every On…Changing and On…Changed pair below.
        /// </summary>
        partial void OnDocument_IdChanging(int value);
        partial void OnDocument_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                this.OnLANNOTRO_Ref_NoChanging(value);
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                // SetValidValue with false rejects null: assigning null to LANNOTRO_Ref_No throws a
                // ConstraintException. A procedure row with NULL in this column therefore fails
                // when the row is read, not later when the value is used.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                // Raised only after the null check above has passed, so a rejected value never
                // produces a changed notification for LANNOTRO_Ref_No.
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
                this.OnLANNOTRO_Ref_NoChanged();
            }
        }
        private string _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(string value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        /// <summary>
        /// Section_Id is a Nullable&lt;int&gt; with IsNullable=true, so null stands for a row with
        /// no value. The factory never sets it, so a factory-built object keeps null until it is
        /// assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Section_Id
        {
            get
            {
                return _Section_Id;
            }
            set
            {
                this.OnSection_IdChanging(value);
                this.ReportPropertyChanging("Section_Id");
                // The Nullable<int> overload of SetValidValue accepts null, so this setter never
                // throws when Section_Id is missing.
                _Section_Id = StructuralObject.SetValidValue(value, "Section_Id");
                this.ReportPropertyChanged("Section_Id");
                this.OnSection_IdChanged();
            }
        }
        private Nullable<int> _Section_Id;
        partial void OnSection_IdChanging(Nullable<int> value);
        partial void OnSection_IdChanged();
    
        /// <summary>
        /// Document_Name is required like LANNOTRO_Ref_No, but the check is for null only. An empty
        /// string "" passes and is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Document_Name
        {
            get
            {
                return _Document_Name;
            }
            set
            {
                this.OnDocument_NameChanging(value);
                this.ReportPropertyChanging("Document_Name");
                _Document_Name = StructuralObject.SetValidValue(value, false, "Document_Name");
                this.ReportPropertyChanged("Document_Name");
                this.OnDocument_NameChanged();
            }
        }
        private string _Document_Name;
        partial void OnDocument_NameChanging(string value);
        partial void OnDocument_NameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Document_Path
        {
            get
            {
                return _Document_Path;
            }
            set
            {
                this.OnDocument_PathChanging(value);
                this.ReportPropertyChanging("Document_Path");
                // Passing true lets null through. Null and "" are both accepted and kept as they
                // are, so code reading Document_Path must handle null before using it as a path.
                _Document_Path = StructuralObject.SetValidValue(value, true, "Document_Path");
                this.ReportPropertyChanged("Document_Path");
                this.OnDocument_PathChanged();
            }
        }
        private string _Document_Path;
        partial void OnDocument_PathChanging(string value);
        partial void OnDocument_PathChanged();
    
        /// <summary>
        /// DocumentType_Id is optional while Document_Type_Name is required, so a row can carry a
        /// type name with a null type id. These setters do not compare the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> DocumentType_Id
        {
            get
            {
                return _DocumentType_Id;
            }
            set
            {
                this.OnDocumentType_IdChanging(value);
                this.ReportPropertyChanging("DocumentType_Id");
                _DocumentType_Id = StructuralObject.SetValidValue(value, "DocumentType_Id");
                this.ReportPropertyChanged("DocumentType_Id");
                this.OnDocumentType_IdChanged();
            }
        }
        private Nullable<int> _DocumentType_Id;
        partial void OnDocumentType_IdChanging(Nullable<int> value);
        partial void OnDocumentType_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Document_Type_Name
        {
            get
            {
                return _Document_Type_Name;
            }
            set
            {
                this.OnDocument_Type_NameChanging(value);
                this.ReportPropertyChanging("Document_Type_Name");
                // Throws ConstraintException on null. The rule is enforced only on assignment: an
                // instance created with new whose Document_Type_Name was never set still holds
                // null.
                _Document_Type_Name = StructuralObject.SetValidValue(value, false, "Document_Type_Name");
                this.ReportPropertyChanged("Document_Type_Name");
                this.OnDocument_Type_NameChanged();
            }
        }
        private string _Document_Type_Name;
        partial void OnDocument_Type_NameChanging(string value);
        partial void OnDocument_Type_NameChanged();
    
        /// <summary>
        /// CounterParty_Id is a string, unlike the int Document_Id, so it is compared and passed
        /// around as text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CounterParty_Id
        {
            get
            {
                return _CounterParty_Id;
            }
            set
            {
                this.OnCounterParty_IdChanging(value);
                this.ReportPropertyChanging("CounterParty_Id");
                _CounterParty_Id = StructuralObject.SetValidValue(value, true, "CounterParty_Id");
                this.ReportPropertyChanged("CounterParty_Id");
                this.OnCounterParty_IdChanged();
            }
        }
        private string _CounterParty_Id;
        partial void OnCounterParty_IdChanging(string value);
        partial void OnCounterParty_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                this.OnCommentsChanging(value);
                this.ReportPropertyChanging("Comments");
                // Accepts null and text of any length. This setter does no trimming and no length
                // check.
                _Comments = StructuralObject.SetValidValue(value, true, "Comments");
                this.ReportPropertyChanged("Comments");
                this.OnCommentsChanged();
            }
        }
        private string _Comments;
        partial void OnCommentsChanging(string value);
        partial void OnCommentsChanged();
    
        /// <summary>
        /// Uploaded_By may be null while Added_By further down is required. They are separate
        /// columns, and nothing here copies one into the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Uploaded_By
        {
            get
            {
                return _Uploaded_By;
            }
            set
            {
                this.OnUploaded_ByChanging(value);
                this.ReportPropertyChanging("Uploaded_By");
                _Uploaded_By = StructuralObject.SetValidValue(value, true, "Uploaded_By");
                this.ReportPropertyChanged("Uploaded_By");
                this.OnUploaded_ByChanged();
            }
        }
        private string _Uploaded_By;
        partial void OnUploaded_ByChanging(string value);
        partial void OnUploaded_ByChanged();
    
        /// <summary>
        /// A non-nullable DateTime. An instance made with new and never assigned holds
        /// default(DateTime), which looks like an ordinary value. The factory avoids this by
        /// requiring uploaded_On.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Uploaded_On
        {
            get
            {
                return _Uploaded_On;
            }
            set
            {
                this.OnUploaded_OnChanging(value);
                this.ReportPropertyChanging("Uploaded_On");
                _Uploaded_On = StructuralObject.SetValidValue(value, "Uploaded_On");
                this.ReportPropertyChanged("Uploaded_On");
                this.OnUploaded_OnChanged();
            }
        }
        private global::System.DateTime _Uploaded_On;
        partial void OnUploaded_OnChanging(global::System.DateTime value);
        partial void OnUploaded_OnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CanDocumentAdd
        {
            get
            {
                return _CanDocumentAdd;
            }
            set
            {
                this.OnCanDocumentAddChanging(value);
                this.ReportPropertyChanging("CanDocumentAdd");
                // false turns a null into a ConstraintException, as it does for CanEdit and
                // CanDelete, so every assignment of these three must supply a non-null string.
                _CanDocumentAdd = StructuralObject.SetValidValue(value, false, "CanDocumentAdd");
                this.ReportPropertyChanged("CanDocumentAdd");
                this.OnCanDocumentAddChanged();
            }
        }
        private string _CanDocumentAdd;
        partial void OnCanDocumentAddChanging(string value);
        partial void OnCanDocumentAddChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Added_By
        {
            get
            {
                return _Added_By;
            }
            set
            {
                this.OnAdded_ByChanging(value);
                this.ReportPropertyChanging("Added_By");
                // Added_By is required, unlike Uploaded_By. A null here throws and leaves the
                // previous Added_By in place.
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                this.ReportPropertyChanged("Added_By");
                this.OnAdded_ByChanged();
            }
        }
        private string _Added_By;
        partial void OnAdded_ByChanging(string value);
        partial void OnAdded_ByChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Sale_Entity
        {
            get
            {
                return _Sale_Entity;
            }
            set
            {
                this.OnSale_EntityChanging(value);
                this.ReportPropertyChanging("Sale_Entity");
                // Sale_Entity and Purchase_Entity are optional strings set independently, so a row
                // may carry either, both or neither.
                _Sale_Entity = StructuralObject.SetValidValue(value, true, "Sale_Entity");
                this.ReportPropertyChanged("Sale_Entity");
                this.OnSale_EntityChanged();
            }
        }
        private string _Sale_Entity;
        partial void OnSale_EntityChanging(string value);
        partial void OnSale_EntityChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Purchase_Entity
        {
            get
            {
                return _Purchase_Entity;
            }
            set
            {
                this.OnPurchase_EntityChanging(value);
                this.ReportPropertyChanging("Purchase_Entity");
                _Purchase_Entity = StructuralObject.SetValidValue(value, true, "Purchase_Entity");
                this.ReportPropertyChanged("Purchase_Entity");
                this.OnPurchase_EntityChanged();
            }
        }
        private string _Purchase_Entity;
        partial void OnPurchase_EntityChanging(string value);
        partial void OnPurchase_EntityChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CanEdit
        {
            get
            {
                return _CanEdit;
            }
            set
            {
                this.OnCanEditChanging(value);
                this.ReportPropertyChanging("CanEdit");
                // CanEdit and CanDelete are validated separately. During the factory, CanEdit can
                // be stored even if the later CanDelete assignment then throws.
                _CanEdit = StructuralObject.SetValidValue(value, false, "CanEdit");
                this.ReportPropertyChanged("CanEdit");
                this.OnCanEditChanged();
            }
        }
        private string _CanEdit;
        partial void OnCanEditChanging(string value);
        partial void OnCanEditChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CanDelete
        {
            get
            {
                return _CanDelete;
            }
            set
            {
                this.OnCanDeleteChanging(value);
                this.ReportPropertyChanging("CanDelete");
                _CanDelete = StructuralObject.SetValidValue(value, false, "CanDelete");
                this.ReportPropertyChanged("CanDelete");
                this.OnCanDeleteChanged();
            }
        }
        private string _CanDelete;
        partial void OnCanDeleteChanging(string value);
        partial void OnCanDeleteChanged();

        #endregion

    }

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetDrCrDefaultData_Result")]
    [DataContract(IsReference=true)]
    public partial class spGetDrCrDefaultData_Result : ComplexObject
    {
        #region Factory Method
    /// <summary>
    /// 通过用非可以为 Null 的属性的初始值创建新的 spGetDrCrDefaultData_Result 对象来创建 spGetDrCrDefaultData_Result (ComplexType) 类的新实例。
    /// </summary>
    /// <param name="id">Id 属性的初始值。</param>
    /// <param name="contractString_D_Id">ContractString_D_Id 属性的初始值。</param>
    /// <param name="goodsID">GoodsID 属性的初始值。</param>
    /// <param name="goods_Id">Goods_Id 属性的初始值。</param>
    /// <param name="goods_Name">Goods_Name 属性的初始值。</param>
    /// <param name="quantity">Quantity 属性的初始值。</param>
    /// <param name="maxQuantity">MaxQuantity 属性的初始值。</param>
    /// <param name="currency_Name">Currency_Name 属性的初始值。</param>
    /// <param name="unit_Price">Unit_Price 属性的初始值。</param>
    /// <param name="total_Price">Total_Price 属性的初始值。</param>
    public static spGetDrCrDefaultData_Result CreatespGetDrCrDefaultData_Result(int id, int contractString_D_Id, int goodsID, int goods_Id, string goods_Name, decimal quantity, decimal maxQuantity, string currency_Name, decimal unit_Price, decimal total_Price)
    {
        // Requires all ten non-nullable columns: four ints, four decimals and two strings.
        // Currency, Description, newFxRate and oldFxRate are left null.
        spGetDrCrDefaultData_Result spGetDrCrDefaultData_Result = new spGetDrCrDefaultData_Result();
        spGetDrCrDefaultData_Result.Id = id;
        spGetDrCrDefaultData_Result.ContractString_D_Id = contractString_D_Id;
        // GoodsID and Goods_Id are two separate int properties with separate backing fields.
        // Setting one leaves the other untouched, so both must be passed.
        spGetDrCrDefaultData_Result.GoodsID = goodsID;
        spGetDrCrDefaultData_Result.Goods_Id = goods_Id;
        spGetDrCrDefaultData_Result.Goods_Name = goods_Name;
        // Quantity and MaxQuantity are stored independently, and no setter here compares them.
        spGetDrCrDefaultData_Result.Quantity = quantity;
        spGetDrCrDefaultData_Result.MaxQuantity = maxQuantity;
        spGetDrCrDefaultData_Result.Currency_Name = currency_Name;
        spGetDrCrDefaultData_Result.Unit_Price = unit_Price;
        // Total_Price is taken as given, not computed. Quantity 3 and Unit_Price 10.00 do not make
        // Total_Price 30.00 in this class. It holds whatever value was assigned.
        spGetDrCrDefaultData_Result.Total_Price = total_Price;
        return spGetDrCrDefaultData_Result;
    }
        #endregion
        #region Scalar Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                this.OnIdChanging(value);
                this.ReportPropertyChanging("Id");
                // Id is an ordinary column in this complex type, not a key. With
                // EntityKeyProperty=false, nothing here requires Id to be unique across rows.
                _Id = StructuralObject.SetValidValue(value, "Id");
                this.ReportPropertyChanged("Id");
                this.OnIdChanged();
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ContractString_D_Id
        {
            get
            {
                return _ContractString_D_Id;
            }
            set
            {
                this.OnContractString_D_IdChanging(value);
                this.ReportPropertyChanging("ContractString_D_Id");
                _ContractString_D_Id = StructuralObject.SetValidValue(value, "ContractString_D_Id");
                this.ReportPropertyChanged("ContractString_D_Id");
                this.OnContractString_D_IdChanged();
            }
        }
        private int _ContractString_D_Id;
        partial void OnContractString_D_IdChanging(int value);
        partial void OnContractString_D_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int GoodsID
        {
            get
            {
                return _GoodsID;
            }
            set
            {
                this.OnGoodsIDChanging(value);
                this.ReportPropertyChanging("GoodsID");
                _GoodsID = StructuralObject.SetValidValue(value, "GoodsID");
                this.ReportPropertyChanged("GoodsID");
                this.OnGoodsIDChanged();
            }
        }
        private int _GoodsID;
        partial void OnGoodsIDChanging(int value);
        partial void OnGoodsIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int Goods_Id
        {
            get
            {
                return _Goods_Id;
            }
            set
            {
                this.OnGoods_IdChanging(value);
                this.ReportPropertyChanging("Goods_Id");
                _Goods_Id = StructuralObject.SetValidValue(value, "Goods_Id");
                this.ReportPropertyChanged("Goods_Id");
                this.OnGoods_IdChanged();
            }
        }
        private int _Goods_Id;
        partial void OnGoods_IdChanging(int value);
        partial void OnGoods_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Goods_Name
        {
            get
            {
                return _Goods_Name;
            }
            set
            {
                this.OnGoods_NameChanging(value);
                this.ReportPropertyChanging("Goods_Name");
                // Goods_Name is required here and in both goods result types below. Each class
                // runs its own null check in its own setter.
                _Goods_Name = StructuralObject.SetValidValue(value, false, "Goods_Name");
                this.ReportPropertyChanged("Goods_Name");
                this.OnGoods_NameChanged();
            }
        }
        private string _Goods_Name;
        partial void OnGoods_NameChanging(string value);
        partial void OnGoods_NameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                this.OnQuantityChanging(value);
                this.ReportPropertyChanging("Quantity");
                // Quantity is a decimal, so fractional amounts such as 0.1 are held exactly,
                // without binary floating-point rounding.
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                this.ReportPropertyChanged("Quantity");
                this.OnQuantityChanged();
            }
        }
        private decimal _Quantity;
        partial void OnQuantityChanging(decimal value);
        partial void OnQuantityChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal MaxQuantity
        {
            get
            {
                return _MaxQuantity;
            }
            set
            {
                this.OnMaxQuantityChanging(value);
                this.ReportPropertyChanging("MaxQuantity");
                _MaxQuantity = StructuralObject.SetValidValue(value, "MaxQuantity");
                this.ReportPropertyChanged("MaxQuantity");
                this.OnMaxQuantityChanged();
            }
        }
        private decimal _MaxQuantity;
        partial void OnMaxQuantityChanging(decimal value);
        partial void OnMaxQuantityChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                this.OnCurrencyChanging(value);
                this.ReportPropertyChanging("Currency");
                // Currency is an optional number alongside the required Currency_Name, so a row
                // may name a currency while Currency is null.
                _Currency = StructuralObject.SetValidValue(value, "Currency");
                this.ReportPropertyChanged("Currency");
                this.OnCurrencyChanged();
            }
        }
        private Nullable<int> _Currency;
        partial void OnCurrencyChanging(Nullable<int> value);
        partial void OnCurrencyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Currency_Name
        {
            get
            {
                return _Currency_Name;
            }
            set
            {
                this.OnCurrency_NameChanging(value);
                this.ReportPropertyChanging("Currency_Name");
                // A null Currency_Name throws here even when Currency has a value. Only the name
                // is enforced.
                _Currency_Name = StructuralObject.SetValidValue(value, false, "Currency_Name");
                this.ReportPropertyChanged("Currency_Name");
                this.OnCurrency_NameChanged();
            }
        }
        private string _Currency_Name;
        partial void OnCurrency_NameChanging(string value);
        partial void OnCurrency_NameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Unit_Price
        {
            get
            {
                return _Unit_Price;
            }
            set
            {
                this.OnUnit_PriceChanging(value);
                this.ReportPropertyChanging("Unit_Price");
                _Unit_Price = StructuralObject.SetValidValue(value, "Unit_Price");
                this.ReportPropertyChanged("Unit_Price");
                this.OnUnit_PriceChanged();
            }
        }
        private decimal _Unit_Price;
        partial void OnUnit_PriceChanging(decimal value);
        partial void OnUnit_PriceChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Total_Price
        {
            get
            {
                return _Total_Price;
            }
            set
            {
                this.OnTotal_PriceChanging(value);
                this.ReportPropertyChanging("Total_Price");
                _Total_Price = StructuralObject.SetValidValue(value, "Total_Price");
                this.ReportPropertyChanged("Total_Price");
                this.OnTotal_PriceChanged();
            }
        }
        private decimal _Total_Price;
        partial void OnTotal_PriceChanging(decimal value);
        partial void OnTotal_PriceChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.OnDescriptionChanging(value);
                this.ReportPropertyChanging("Description");
                // Description is optional. Null is stored as null and is not replaced with an
                // empty string.
                _Description = StructuralObject.SetValidValue(value, true, "Description");
                this.ReportPropertyChanged("Description");
                this.OnDescriptionChanged();
            }
        }
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// newFxRate and oldFxRate are Nullable&lt;decimal&gt;, so null means absent, which is not
        /// the same as 0. Arithmetic on them uses lifted operators: null * 2 gives null, not 0.
        /// Check HasValue before computing with either rate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> newFxRate
        {
            get
            {
                return _newFxRate;
            }
            set
            {
                this.OnnewFxRateChanging(value);
                this.ReportPropertyChanging("newFxRate");
                // The Nullable<decimal> overload accepts null, so neither rate setter can throw on
                // a missing value.
                _newFxRate = StructuralObject.SetValidValue(value, "newFxRate");
                this.ReportPropertyChanged("newFxRate");
                this.OnnewFxRateChanged();
            }
        }
        private Nullable<decimal> _newFxRate;
        partial void OnnewFxRateChanging(Nullable<decimal> value);
        partial void OnnewFxRateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> oldFxRate
        {
            get
            {
                return _oldFxRate;
            }
            set
            {
                this.OnoldFxRateChanging(value);
                this.ReportPropertyChanging("oldFxRate");
                _oldFxRate = StructuralObject.SetValidValue(value, "oldFxRate");
                this.ReportPropertyChanged("oldFxRate");
                this.OnoldFxRateChanged();
            }
        }
        private Nullable<decimal> _oldFxRate;
        partial void OnoldFxRateChanging(Nullable<decimal> value);
        partial void OnoldFxRateChanged();

        #endregion

    }

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetDrCrNo_Result")]
    [DataContract(IsReference=true)]
    public partial class spGetDrCrNo_Result : ComplexObject
    {
        #region Factory Method
    /// <summary>
    /// 通过用非可以为 Null 的属性的初始值创建新的 spGetDrCrNo_Result 对象来创建 spGetDrCrNo_Result (ComplexType) 类的新实例。
    /// </summary>
    /// <param name="seller_Id">Seller_Id 属性的初始值。</param>
    public static spGetDrCrNo_Result CreatespGetDrCrNo_Result(string seller_Id)
    {
        // Only Seller_Id is required. CreatespGetDrCrNo_Result("S1") returns Seller_Id "S1" with
        // Debit_Credit_No null. Passing null instead throws ConstraintException from the Seller_Id
        // setter and returns nothing.
        spGetDrCrNo_Result spGetDrCrNo_Result = new spGetDrCrNo_Result();
        spGetDrCrNo_Result.Seller_Id = seller_Id;
        return spGetDrCrNo_Result;
    }
        #endregion
        #region Scalar Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Debit_Credit_No
        {
            get
            {
                return _Debit_Credit_No;
            }
            set
            {
                this.OnDebit_Credit_NoChanging(value);
                this.ReportPropertyChanging("Debit_Credit_No");
                // Null is accepted and kept, so callers reading Debit_Credit_No must check for
                // null before using the number.
                _Debit_Credit_No = StructuralObject.SetValidValue(value, true, "Debit_Credit_No");
                this.ReportPropertyChanged("Debit_Credit_No");
                this.OnDebit_Credit_NoChanged();
            }
        }
        private string _Debit_Credit_No;
        partial void OnDebit_Credit_NoChanging(string value);
        partial void OnDebit_Credit_NoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Seller_Id
        {
            get
            {
                return _Seller_Id;
            }
            set
            {
                this.OnSeller_IdChanging(value);
                this.ReportPropertyChanging("Seller_Id");
                // The only check on Seller_Id is non-null, so "" is accepted.
                _Seller_Id = StructuralObject.SetValidValue(value, false, "Seller_Id");
                this.ReportPropertyChanged("Seller_Id");
                this.OnSeller_IdChanged();
            }
        }
        private string _Seller_Id;
        partial void OnSeller_IdChanging(string value);
        partial void OnSeller_IdChanged();

        #endregion

    }

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetEntitiesForReport_Result")]
    [DataContract(IsReference=true)]
    public partial class spGetEntitiesForReport_Result : ComplexObject
    {
        #region Scalar Properties
    
        /// <summary>
        /// Both columns of this result are optional, so the class has no factory method: new
        /// spGetEntitiesForReport_Result() already meets every constraint, with both strings null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Company_Id
        {
            get
            {
                return _Company_Id;
            }
            set
            {
                this.OnCompany_IdChanging(value);
                this.ReportPropertyChanging("Company_Id");
                // Unlike the property of the same name in
                // spGetEntityByUserForAccountingReport_Result, passing true here lets Company_Id
                // be null.
                _Company_Id = StructuralObject.SetValidValue(value, true, "Company_Id");
                this.ReportPropertyChanged("Company_Id");
                this.OnCompany_IdChanged();
            }
        }
        private string _Company_Id;
        partial void OnCompany_IdChanging(string value);
        partial void OnCompany_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                this.OnCompany_NameChanging(value);
                this.ReportPropertyChanging("Company_Name");
                _Company_Name = StructuralObject.SetValidValue(value, true, "Company_Name");
                this.ReportPropertyChanged("Company_Name");
                this.OnCompany_NameChanged();
            }
        }
        private string _Company_Name;
        partial void OnCompany_NameChanging(string value);
        partial void OnCompany_NameChanged();

        #endregion

    }

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetEntityByUserForAccountingReport_Result")]
    [DataContract(IsReference=true)]
    public partial class spGetEntityByUserForAccountingReport_Result : ComplexObject
    {
        #region Factory Method
    /// <summary>
    /// 通过用非可以为 Null 的属性的初始值创建新的 spGetEntityByUserForAccountingReport_Result 对象来创建 spGetEntityByUserForAccountingReport_Result (ComplexType) 类的新实例。
    /// </summary>
    /// <param name="company_Id">Company_Id 属性的初始值。</param>
    /// <param name="company_Name">Company_Name 属性的初始值。</param>
    public static spGetEntityByUserForAccountingReport_Result CreatespGetEntityByUserForAccountingReport_Result(string company_Id, string company_Name)
    {
        // Requires both company fields. spGetEntitiesForReport_Result has the same two properties
        // as optional and keeps a null, but here a null throws ConstraintException.
        spGetEntityByUserForAccountingReport_Result spGetEntityByUserForAccountingReport_Result = new spGetEntityByUserForAccountingReport_Result();
        spGetEntityByUserForAccountingReport_Result.Company_Id = company_Id;
        spGetEntityByUserForAccountingReport_Result.Company_Name = company_Name;
        return spGetEntityByUserForAccountingReport_Result;
    }
        #endregion
        #region Scalar Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Company_Id
        {
            get
            {
                return _Company_Id;
            }
            set
            {
                this.OnCompany_IdChanging(value);
                this.ReportPropertyChanging("Company_Id");
                _Company_Id = StructuralObject.SetValidValue(value, false, "Company_Id");
                this.ReportPropertyChanged("Company_Id");
                this.OnCompany_IdChanged();
            }
        }
        private string _Company_Id;
        partial void OnCompany_IdChanging(string value);
        partial void OnCompany_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                this.OnCompany_NameChanging(value);
                this.ReportPropertyChanging("Company_Name");
                _Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
                this.ReportPropertyChanged("Company_Name");
                this.OnCompany_NameChanged();
            }
        }
        private string _Company_Name;
        partial void OnCompany_NameChanging(string value);
        partial void OnCompany_NameChanged();

        #endregion

    }

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetEntityByUserForDRCR_Result")]
    [DataContract(IsReference=true)]
    public partial class spGetEntityByUserForDRCR_Result : ComplexObject
    {
        #region Factory Method
    /// <summary>
    /// 通过用非可以为 Null 的属性的初始值创建新的 spGetEntityByUserForDRCR_Result 对象来创建 spGetEntityByUserForDRCR_Result (ComplexType) 类的新实例。
    /// </summary>
    /// <param name="lannoTro_Ref_No">LANNOTRO_Ref_No 属性的初始值。</param>
    /// <param name="company_Id">Company_Id 属性的初始值。</param>
    /// <param name="company_Name">Company_Name 属性的初始值。</param>
    public static spGetEntityByUserForDRCR_Result CreatespGetEntityByUserForDRCR_Result(string lannoTro_Ref_No, string company_Id, string company_Name)
    {
        // Sets the reference first, then the company id and name. A null in any of the three
        // throws from that property's setter, and no instance is returned.
        spGetEntityByUserForDRCR_Result spGetEntityByUserForDRCR_Result = new spGetEntityByUserForDRCR_Result();
        spGetEntityByUserForDRCR_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
        spGetEntityByUserForDRCR_Result.Company_Id = company_Id;
        spGetEntityByUserForDRCR_Result.Company_Name = company_Name;
        return spGetEntityByUserForDRCR_Result;
    }
        #endregion
        #region Scalar Properties
    
        /// <summary>
        /// LANNOTRO_Ref_No is required alongside the company, so each company row in this result is tied
        /// to one reference.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                this.OnLANNOTRO_Ref_NoChanging(value);
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
                this.OnLANNOTRO_Ref_NoChanged();
            }
        }
        private string _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(string value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Company_Id
        {
            get
            {
                return _Company_Id;
            }
            set
            {
                this.OnCompany_IdChanging(value);
                this.ReportPropertyChanging("Company_Id");
                _Company_Id = StructuralObject.SetValidValue(value, false, "Company_Id");
                this.ReportPropertyChanged("Company_Id");
                this.OnCompany_IdChanged();
            }
        }
        private string _Company_Id;
        partial void OnCompany_IdChanging(string value);
        partial void OnCompany_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                this.OnCompany_NameChanging(value);
                this.ReportPropertyChanging("Company_Name");
                _Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
                this.ReportPropertyChanged("Company_Name");
                this.OnCompany_NameChanged();
            }
        }
        private string _Company_Name;
        partial void OnCompany_NameChanging(string value);
        partial void OnCompany_NameChanged();

        #endregion

    }

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetEntityForAccountingEdit_Result")]
    [DataContract(IsReference=true)]
    public partial class spGetEntityForAccountingEdit_Result : ComplexObject
    {
        #region Factory Method
    /// <summary>
    /// 通过用非可以为 Null 的属性的初始值创建新的 spGetEntityForAccountingEdit_Result 对象来创建 spGetEntityForAccountingEdit_Result (ComplexType) 类的新实例。
    /// </summary>
    /// <param name="company_Id">Company_Id 属性的初始值。</param>
    /// <param name="company_Name">Company_Name 属性的初始值。</param>
    public static spGetEntityForAccountingEdit_Result CreatespGetEntityForAccountingEdit_Result(string company_Id, string company_Name)
    {
        // Same shape and rules as spGetEntityByUserForAccountingReport_Result. The two types are
        // distinct, so converting between them means copying the two strings.
        spGetEntityForAccountingEdit_Result spGetEntityForAccountingEdit_Result = new spGetEntityForAccountingEdit_Result();
        spGetEntityForAccountingEdit_Result.Company_Id = company_Id;
        spGetEntityForAccountingEdit_Result.Company_Name = company_Name;
        return spGetEntityForAccountingEdit_Result;
    }
        #endregion
        #region Scalar Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Company_Id
        {
            get
            {
                return _Company_Id;
            }
            set
            {
                this.OnCompany_IdChanging(value);
                this.ReportPropertyChanging("Company_Id");
                // Each company result type has its own copy of this check in its own setter, so
                // changing the rule in one class leaves the others as they are.
                _Company_Id = StructuralObject.SetValidValue(value, false, "Company_Id");
                this.ReportPropertyChanged("Company_Id");
                this.OnCompany_IdChanged();
            }
        }
        private string _Company_Id;
        partial void OnCompany_IdChanging(string value);
        partial void OnCompany_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                this.OnCompany_NameChanging(value);
                this.ReportPropertyChanging("Company_Name");
                _Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
                this.ReportPropertyChanged("Company_Name");
                this.OnCompany_NameChanged();
            }
        }
        private string _Company_Name;
        partial void OnCompany_NameChanging(string value);
        partial void OnCompany_NameChanged();

        #endregion

    }

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetGoodsByLANNOTRORef_Result")]
    [DataContract(IsReference=true)]
    public partial class spGetGoodsByLANNOTRORef_Result : ComplexObject
    {
        #region Factory Method
    /// <summary>
    /// 通过用非可以为 Null 的属性的初始值创建新的 spGetGoodsByLANNOTRORef_Result 对象来创建 spGetGoodsByLANNOTRORef_Result (ComplexType) 类的新实例。
    /// </summary>
    /// <param name="goods_Id">Goods_Id 属性的初始值。</param>
    /// <param name="goods_Name">Goods_Name 属性的初始值。</param>
    public static spGetGoodsByLANNOTRORef_Result CreatespGetGoodsByLANNOTRORef_Result(int goods_Id, string goods_Name)
    {
        // With new alone, Goods_Id is 0 and Goods_Name is null. The factory guarantees a non-null
        // name and an explicitly passed id.
        spGetGoodsByLANNOTRORef_Result spGetGoodsByLANNOTRORef_Result = new spGetGoodsByLANNOTRORef_Result();
        spGetGoodsByLANNOTRORef_Result.Goods_Id = goods_Id;
        spGetGoodsByLANNOTRORef_Result.Goods_Name = goods_Name;
        return spGetGoodsByLANNOTRORef_Result;
    }
        #endregion
        #region Scalar Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int Goods_Id
        {
            get
            {
                return _Goods_Id;
            }
            set
            {
                this.OnGoods_IdChanging(value);
                this.ReportPropertyChanging("Goods_Id");
                _Goods_Id = StructuralObject.SetValidValue(value, "Goods_Id");
                this.ReportPropertyChanged("Goods_Id");
                this.OnGoods_IdChanged();
            }
        }
        private int _Goods_Id;
        partial void OnGoods_IdChanging(int value);
        partial void OnGoods_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Goods_Name
        {
            get
            {
                return _Goods_Name;
            }
            set
            {
                this.OnGoods_NameChanging(value);
                this.ReportPropertyChanging("Goods_Name");
                _Goods_Name = StructuralObject.SetValidValue(value, false, "Goods_Name");
                this.ReportPropertyChanged("Goods_Name");
                this.OnGoods_NameChanged();
            }
        }
        private string _Goods_Name;
        partial void OnGoods_NameChanging(string value);
        partial void OnGoods_NameChanged();

        #endregion

    }

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetGoodsForInvoice_Result")]
    [DataContract(IsReference=true)]
    public partial class spGetGoodsForInvoice_Result : ComplexObject
    {
        #region Factory Method
    /// <summary>
    /// 通过用非可以为 Null 的属性的初始值创建新的 spGetGoodsForInvoice_Result 对象来创建 spGetGoodsForInvoice_Result (ComplexType) 类的新实例。
    /// </summary>
    /// <param name="goodsID">GoodsID 属性的初始值。</param>
    /// <param name="goods_Name">Goods_Name 属性的初始值。</param>
    public static spGetGoodsForInvoice_Result CreatespGetGoodsForInvoice_Result(int goodsID, string goods_Name)
    {
        // This result names its id GoodsID, while spGetGoodsByLANNOTRORef_Result uses Goods_Id.
        // Code that maps between the two must copy across the different property names.
        spGetGoodsForInvoice_Result spGetGoodsForInvoice_Result = new spGetGoodsForInvoice_Result();
        spGetGoodsForInvoice_Result.GoodsID = goodsID;
        spGetGoodsForInvoice_Result.Goods_Name = goods_Name;
        return spGetGoodsForInvoice_Result;
    }
        #endregion
        #region Scalar Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int GoodsID
        {
            get
            {
                return _GoodsID;
            }
            set
            {
                this.OnGoodsIDChanging(value);
                this.ReportPropertyChanging("GoodsID");
                _GoodsID = StructuralObject.SetValidValue(value, "GoodsID");
                this.ReportPropertyChanged("GoodsID");
                this.OnGoodsIDChanged();
            }
        }
        private int _GoodsID;
        partial void OnGoodsIDChanging(int value);
        partial void OnGoodsIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Goods_Name
        {
            get
            {
                return _Goods_Name;
            }
            set
            {
                this.OnGoods_NameChanging(value);
                this.ReportPropertyChanging("Goods_Name");
                _Goods_Name = StructuralObject.SetValidValue(value, false, "Goods_Name");
                this.ReportPropertyChanged("Goods_Name");
                this.OnGoods_NameChanged();
            }
        }
        private string _Goods_Name;
        partial void OnGoods_NameChanging(string value);
        partial void OnGoods_NameChanged();

        #endregion

    }

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetIncomeTypes_Result")]
    [DataContract(IsReference=true)]
    public partial class spGetIncomeTypes_Result : ComplexObject
    {
        #region Scalar Properties
    
        /// <summary>
        /// The only column here is optional, and there is no factory. Rows with a null Income_Type
        /// keep null, so code that builds lists from these results must handle it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Income_Type
        {
            get
            {
                return _Income_Type;
            }
            set
            {
                this.OnIncome_TypeChanging(value);
                this.ReportPropertyChanging("Income_Type");
                _Income_Type = StructuralObject.SetValidValue(value, true, "Income_Type");
                this.ReportPropertyChanged("Income_Type");
                this.OnIncome_TypeChanged();
            }
        }
        private string _Income_Type;
        partial void OnIncome_TypeChanging(string value);
        partial void OnIncome_TypeChanged();

        #endregion

    }
    #endregion

}
