/*
 * Maps branch, warehouse and office names to fixed integer codes from 1 to 73, skipping 18 and 20.
 */
namespace Employee.Core.Domain.Enums
{
    public enum BranchEnum
    {
        /// <summary>
        /// Names that start with a digit carry a leading underscore because a C# identifier cannot
        /// begin with a digit.
        /// </summary>
        _1252 = 1,
        Baguio = 2,
        MarbelNewBranch = 3,
        GeneralSantosCity = 4,
        Lapasan = 5,
        Tetuan = 6,
        Logistics = 7,
        WarehouseValenzuela = 8,
        Libis = 9,
        PCI = 10,
        Davao = 11,
        Buhangin = 12,
        Bulua = 13,
        WarehouseDavao = 14,
        /// <summary>
        /// AllBranches is an ordinary sequential value, not a flag. The codes are not powers of
        /// two, so OR-ing branch values together does not form a set.
        /// </summary>
        AllBranches = 15,
        Obrero = 16,
        Mandaue = 17,
        /// <summary>
        /// 18 is skipped here and 20 just below. Casting either integer still yields an enum value,
        /// but Enum.IsDefined returns false for it.
        /// </summary>
        CebuCityImus = 19,
        Tagum = 21,
        ImusCebu = 22,
        Ecoland = 23,
        Iloilo = 24,
        Matina = 25,
        Marbel = 26,
        Butuan = 27,
        Cotabato = 28,
        Veterans = 29,
        VelriliaCagayan = 30,
        Pagadian = 31,
        Bajada = 32,
        Lipa = 33,
        SyraniaWarehouse = 34,
        Roxas1 = 35,
        SF2 = 36,
        MUNOZ = 37,
        _1125 = 38,
        DIVERSION = 39,
        ANGELES = 40,
        Iligan = 41,
        Binondo = 42,
        Roxas2 = 43,
        SMIBranches = 44,
        WarehouseCagayan = 45,
        NewQuezonAve = 46,
        QuezonAve1 = 47,
        QuezonAve2 = 48,
        SSD = 49,
        VisayasAve = 50,
        Sacop = 51,
        Mexico = 52,
        NewAngeles = 53,
        Marikina = 54,
        Kawit = 55,
        OldCommonwealth = 56,
        MolinoCavite = 57,
        Antipolo = 58,
        Molino1 = 59,
        Molino2 = 60,
        WarehouseSyraniaCebu = 61,
        Commonwealth = 62,
        Cainta = 63,
        Commonwealth2 = 64,
        EPCI = 65,
        IMUS = 66,
        Lemery = 67,
        Makati = 68,
        McArthur = 69,
        ProjectRoxas = 70,
        ProjectMunoz = 71,
        GensanOffice = 72,
        /// <summary>
        /// The trailing comma is legal C# and lets a member be appended without editing this line.
        /// </summary>
        CebuProject = 73,
    }
}
