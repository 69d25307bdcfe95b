// Stand-in for the host's S50cSys22 type library (system objects: transactions, document series,
// account enums). Types are partial so that others can add their members beside them.
namespace S50cSys22
{
    public enum AccountUsedEnum
    {
    }

    public enum LedgerAccountRuleEnum
    {
    }

    public partial interface TransactionID
    {
    }

    public partial interface DocumentsSeries
    {
    }

    public partial interface DocumentsSeriesList
    {
    }
}
namespace S50cSys22
{
    public enum TransDocFieldIDEnum {  }
    public partial interface _IEntity { }
    public enum PartyTypeEnum {  }
    public partial interface IEntityList { }
    public partial interface ExtendedPropertyList { }
    public enum DocumentTypeEnum {  }
    public partial interface DocumentList { }
    public partial interface CurrencyDefinition { }
    public partial interface User { }
    public partial interface TransactionIDList { }
    public partial interface Tender { }
    public enum StockQtyRuleEnum {  }
    public partial interface PartyMessageList { }
    public partial interface ExtraFieldList { }
    public partial interface Document { }
    public partial interface ConfWorkstationHardwareList { }
    public enum HardwareTypeEnum {  }
    public enum TaxablePersonTypeEnum {  }
}
namespace S50cSys22
{
    /// <summary>Named values the host hands an extender (a screen's OnInitialize carries its business object under "BSO").</summary>
    public partial interface ExtendedPropertyList
    {
        object get_Value(string PropertyID);
    }
}
namespace S50cSys22
{
    public enum ClearPersonalEnum {  }
    public partial interface ConfWorkstationDocFields { }
    public partial interface DocumentSeriesNumber { }
    public enum FinancialDiscountPercentBaseEnum {  }
    public partial interface PartyBankAccount { }
    public enum StockBehaviorEnum {  }
    public enum TransactionActionFlags {  }
    public enum TransactionNatureEnum {  }
    public partial interface UserList { }
    public partial interface _IGenericSetting { }
}
namespace S50cSys22
{
    public partial interface PartyAddress { }
    public partial interface SalesmanList { }
    public partial interface CountryCode { }
    public partial interface WorkstationHardware { }
    public enum TillSessionTypeEnum {  }
    public enum FunctionKeyTypeEnum {  }
}
