/*
 * Enumerations for file formats, weight units and countries.
 */
namespace IxviNia.Enums
{    
    public enum FileFormat
    {   
        /// <summary>
        /// Values start at 1, so the default 0 of an unset FileFormat matches no named member.
        /// </summary>
        CSV = 1,
        CSV_No_Header =2,
        CSV_3000=3,
        CSV_Midavio=4,        
        CSV_EID=5,
        Excel=6,
        XML=7,
        Nlis=8,
        Nait=9,
        ADI=10,
        PELTEVEXPrivateSale=11,
        PELTEVEXSaleYard=12,
        EziSnig=13
    }

    public enum EnumWeightUnits
    {
        kg,
        lb
    }

     public enum EnumCountry
    {
        NZ,
        AU,
        ROW,
        UY
    }
}
