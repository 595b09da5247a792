namespace MelvaVan
{

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("3160DD0C-80B2-5D0A-8009-C2D7B4142610")]
    public interface ALTLOG : MelvaVan.IALTLOG
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("55B9BBEC-83D1-50C8-BB9E-FE148A60382F")]
    public interface AR12CD : MelvaVan.IAR12CD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("C838D350-DF78-5847-95E9-73651BF6B8FE")]
    public interface ARADJC : MelvaVan.IARADJC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("6EF9EA52-DBF3-587E-8FA8-E1B656044185")]
    public interface ARADXR : MelvaVan.IARADXR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("35E5FB45-21B6-5F2B-85C8-F05A96E10421")]
    public interface ARAJCD : MelvaVan.IARAJCD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("88EADA85-92DA-5899-9955-03B5B05E0116")]
    public interface ARBADT : MelvaVan.IARBADT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("D40BCD1C-C2F9-5921-9E33-9A3D8BC62CAA")]
    public interface ARBAHD : MelvaVan.IARBAHD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("447A1A1B-8DA9-59A1-84D6-B91FD488678F")]
    public interface ARBHST : MelvaVan.IARBHST
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("97B894D0-BBD6-5B06-A614-61F4850BE93F")]
    public interface ARCHEX : MelvaVan.IARCHEX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("1E8F70AE-939D-55D8-B3C9-5171EBA6C325")]
    public interface ARCHRG : MelvaVan.IARCHRG
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("5CE20782-3CD8-521D-8522-E6671A1E1EC0")]
    public interface ARCLLK : MelvaVan.IARCLLK
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("62294254-4ADA-5411-A3E1-8AB76A7811EB")]
    public interface ARCLMA : MelvaVan.IARCLMA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("212729EA-3996-5476-9D32-F14CC71BDC56")]
    public interface ARCLMS : MelvaVan.IARCLMS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E0769A0C-5C7D-522A-BC71-5A3C5EC806D9")]
    public interface ARCLMX : MelvaVan.IARCLMX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4B166B2F-BDCE-5016-A1B5-A77C3ABD6E3B")]
    public interface ARCOAP : MelvaVan.IARCOAP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("078CA9FA-963D-5FC6-B4D1-CBDF51E57329")]
    public interface ARCOOP : MelvaVan.IARCOOP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("8AF06FE9-0255-508B-9DDD-3DCB6A264FD9")]
    public interface ARECIT : MelvaVan.IARECIT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("7B5E55A8-9C67-5898-9602-2583CC1BCE3E")]
    public interface ARELBN : MelvaVan.IARELBN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("374ADB6F-00A1-5B1D-8A02-61F18602442B")]
    public interface ARELBR : MelvaVan.IARELBR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("9E6A46E2-344A-574A-855D-0C079FF2D0E6")]
    public interface ARELFL : MelvaVan.IARELFL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("3741FDE6-C0EE-5839-B16E-B918D5F1E1A7")]
    public interface ARELMS : MelvaVan.IARELMS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("638BD95A-09ED-5138-9A67-AAE010BD958D")]
    public interface ARELRQ : MelvaVan.IARELRQ
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("76E9A4BB-0DDF-556B-B769-AE0319B69679")]
    public interface ARELSP : MelvaVan.IARELSP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("0FF56098-01C3-5E7F-9DBF-02FEDB9B7BE3")]
    public interface ARELST : MelvaVan.IARELST
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E26AEBD4-A655-5F5B-974E-2DBDD0D734EA")]
    public interface ARERNC : MelvaVan.IARERNC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("671C13E0-7176-58A2-97BA-7857F75E9B7B")]
    public interface ARFGRP : MelvaVan.IARFGRP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("97326943-9225-5DFB-8C2E-1701B3927B99")]
    public interface ARFSCH : MelvaVan.IARFSCH
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("EC3185B8-FC3C-5680-8B44-68EF393B34F5")]
    public interface ARLDTE : MelvaVan.IARLDTE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("9DDD2490-2ACE-5210-ABE1-2062A981B5A9")]
    public interface ARLGGR : MelvaVan.IARLGGR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("6CE1CAEB-27B7-57E8-A7B8-8D588904B488")]
    public interface ARLGTD : MelvaVan.IARLGTD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4B7E3FF3-60B2-53C9-8696-E08F33C5A747")]
    public interface ARLGTN : MelvaVan.IARLGTN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("8C84E472-BEC3-5DB9-AB5A-81E4CA7FC4DB")]
    public interface ARPYAJ : MelvaVan.IARPYAJ
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F603699C-5FB8-5D1A-953D-A525A3D347D0")]
    public interface ARPYCD : MelvaVan.IARPYCD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("CA087DDB-BC87-5ED5-B96D-AEBE0EB6CE76")]
    public interface ARSFDB : MelvaVan.IARSFDB
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("C3CC0C7B-8D95-5C2F-829C-F23AED0F3F00")]
    public interface ARSFIR : MelvaVan.IARSFIR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("511A9580-3E10-5F23-983C-5C7BECB027B5")]
    public interface ARSFSC : MelvaVan.IARSFSC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E56A7366-94A6-5343-A925-03168691C8E8")]
    public interface ARUBXX : MelvaVan.IARUBXX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("5B61EACF-5075-58D7-9695-3960F6AC7722")]
    public interface ARUSDF : MelvaVan.IARUSDF
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("6126D32E-7E90-510B-976B-BE2D3640812D")]
    public interface ASAD : MelvaVan.IASAD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("C2CC885C-30DE-56EC-BD42-920FA73BAF68")]
    public interface ASCL : MelvaVan.IASCL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("6AD7B0FE-963B-50E9-848D-BAE6CE0D31CE")]
    public interface ASGM : MelvaVan.IASGM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("CA063970-2DEC-50C0-B26D-199CCC3BCD42")]
    public interface ASGP : MelvaVan.IASGP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E1F4CE9E-ED64-53D9-B720-FEE774360BE3")]
    public interface ASHP : MelvaVan.IASHP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("5C6D3737-D0A0-53D2-9680-D6F0AECA6BD9")]
    public interface ASHR : MelvaVan.IASHR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("17D7A7ED-D399-5B12-8EB3-4C2CF01EBBEB")]
    public interface ASMA : MelvaVan.IASMA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4B7405F4-72EF-5D58-BA7D-F51491539B10")]
    public interface ASOC : MelvaVan.IASOC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("85665944-E3DA-5E50-82ED-90000E66C1AB")]
    public interface ASPE : MelvaVan.IASPE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("9C7F65F0-84DF-5C67-9CBA-41C3948E923E")]
    public interface ASPM : MelvaVan.IASPM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4389EA12-5763-58BB-8925-9E7F00FD8C89")]
    public interface ASPR : MelvaVan.IASPR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4C0838B7-BF15-5389-B29D-AC4023292112")]
    public interface ASSC : MelvaVan.IASSC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("34D0627F-4818-5EB2-8470-0AC39FE8A909")]
    public interface ASSG : MelvaVan.IASSG
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("0FAA2628-0CB0-58A5-B3F0-19356A4ABBCA")]
    public interface ASSX : MelvaVan.IASSX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("42C30D1F-1E20-566A-8802-2CAB100AF3ED")]
    public interface ASTL : MelvaVan.IASTL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("DF7B0408-05FB-5BA9-B932-B5DC80E10DB6")]
    public interface ASWT : MelvaVan.IASWT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("A7CFDB50-7913-5A2D-AD34-D48C26AFE16D")]
    public interface EXLG : MelvaVan.IEXLG
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("63482133-BF40-585B-97D2-84337335F590")]
    public interface INCD : MelvaVan.IINCD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F76ED664-3C62-5FCC-8142-82C04ADE9D71")]
    public interface INFM : MelvaVan.IINFM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("7D4FE887-DF10-5BFC-A7BF-86B498376095")]
    public interface INNT : MelvaVan.IINNT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("0A89112F-E153-503B-898D-BE635BDC75C7")]
    public interface INOR : MelvaVan.IINOR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("D5B62DB8-9A62-51EF-93D6-7056825BC492")]
    public interface INTC : MelvaVan.IINTC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("1827F34A-CFE5-5EA0-93A5-22BA53A3BB2C")]
    public interface MAOE : MelvaVan.IMAOE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F6F7AD13-E249-5542-B425-118B1C94689F")]
    public interface MAOINS : MelvaVan.IMAOINS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("C4D752EF-3188-5B0D-BAFD-05278BE75455")]
    public interface MAOR : MelvaVan.IMAOR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("B817C4D5-BFA2-59FF-8549-81C78E81F386")]
    public interface MAOS : MelvaVan.IMAOS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("6349F33D-48FA-5BBA-8362-91740FEA66C5")]
    public interface MINUID : MelvaVan.IMINUID
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("6288A9FA-1595-534B-A725-05A1221574ED")]
    public interface MRAA : MelvaVan.IMRAA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("52C07982-F678-5DD9-B3BF-BAD808E27912")]
    public interface MRAC : MelvaVan.IMRAC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("7DAFCE69-E6AA-5CC7-8A9A-30E286F29999")]
    public interface MRAG : MelvaVan.IMRAG
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F6AD9219-8D4B-56E1-927B-974BFDD3B0FD")]
    public interface MRAI : MelvaVan.IMRAI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("FEBA4E3C-33D5-5D9F-B9CE-16524F2FB8A0")]
    public interface MRAL : MelvaVan.IMRAL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("86B6BDEE-9854-5B2E-AD3A-4AF1819CA753")]
    public interface MRAP : MelvaVan.IMRAP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("59EEE9AF-D5CB-518B-A890-1D4EA51E2C42")]
    public interface MRAT : MelvaVan.IMRAT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("3205AA2D-3A89-5325-B683-23A9170198D2")]
    public interface MRAUDM : MelvaVan.IMRAUDM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("93154595-0384-57EC-A40D-1C1ACBD27580")]
    public interface MRAUDT : MelvaVan.IMRAUDT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("83B88826-676A-521F-B117-4B13D79CB459")]
    public interface MRAY : MelvaVan.IMRAY
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F6E4F368-C532-5432-A556-02C4CDEA1E53")]
    public interface MRBE : MelvaVan.IMRBE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4A9242E9-BFFE-5885-AF50-D25BA60D624C")]
    public interface MRCA : MelvaVan.IMRCA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F185E953-8B7A-514E-887C-19BB595AE6F1")]
    public interface MRCE : MelvaVan.IMRCE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E8FDCEB7-2916-5FA9-80A5-007DBD3C3ECD")]
    public interface MRCI : MelvaVan.IMRCI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("5E075A29-9937-57E7-9B4C-C347F3AB5C2C")]
    public interface MRCN : MelvaVan.IMRCN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("29E80BF2-1E72-5006-B0A2-6D0308DE0E30")]
    public interface MRDA : MelvaVan.IMRDA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("C1801517-8F22-59EF-9109-FA6D9085DF6E")]
    public interface MRDCLS : MelvaVan.IMRDCLS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("3EC718E0-7906-52E2-AF9D-F32808D4CD95")]
    public interface MRDD : MelvaVan.IMRDD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("0E0499F0-CB6F-5D88-9C39-F67D88BFD440")]
    public interface MRDDNI : MelvaVan.IMRDDNI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("FC7E0ADD-C34B-566D-9B55-766686C548E9")]
    public interface MRDI : MelvaVan.IMRDI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("95EBA298-9CCD-5CBE-BD86-0A49CF28BCA4")]
    public interface MRDK : MelvaVan.IMRDK
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("34162D11-3F4C-53BE-85E2-90206B422A18")]
    public interface MRDM : MelvaVan.IMRDM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("DD4CFD8F-BA26-51E3-8265-17E3687B9688")]
    public interface MRDN : MelvaVan.IMRDN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("BFED0550-1FAC-517F-9385-6FD2574193D5")]
    public interface MRDNDC : MelvaVan.IMRDNDC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("1FC37226-F83B-5411-97B2-B89123488472")]
    public interface MRDR : MelvaVan.IMRDR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("8D153337-E23F-5970-92ED-718325E9A7DA")]
    public interface MRDRLS : MelvaVan.IMRDRLS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("32A91DAA-0804-5ECD-8439-32CECF6823BF")]
    public interface MRDRXN : MelvaVan.IMRDRXN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("B2F95D07-F284-5C47-801D-9C88F87BAA22")]
    public interface MRDS : MelvaVan.IMRDS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("45056030-27A7-5EF5-8055-7205AD829A06")]
    public interface MRDX : MelvaVan.IMRDX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("C902BA41-EA6A-535E-8206-DDD6683F3A12")]
    public interface MRDZ : MelvaVan.IMRDZ
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("36910BCF-D415-5D27-A9CD-4D370BF27639")]
    public interface MREF : MelvaVan.IMREF
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("8927D19D-2408-5789-8A29-EB8220C11A81")]
    public interface MRFD : MelvaVan.IMRFD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("BAF84B93-D128-5A6C-94CE-4329874548EC")]
    public interface MRFE : MelvaVan.IMRFE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("79E4928D-DA6B-5881-BA33-2DD757969AEF")]
    public interface MRFI : MelvaVan.IMRFI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("C0CC1E5C-6141-5583-BDD0-DDCDB59A275A")]
    public interface MRFRML : MelvaVan.IMRFRML
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("22A8D410-3A90-5D9C-9756-30E89B5829FE")]
    public interface MRGB : MelvaVan.IMRGB
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("EDB07311-EC01-5D1D-8925-FCBEFB35B00D")]
    public interface MRGC : MelvaVan.IMRGC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("88876F67-4BCF-5431-9525-0C2C51C29B92")]
    public interface MRGE : MelvaVan.IMRGE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("5CE98AF0-9DB0-5D22-A6E2-7399027A8615")]
    public interface MRGF : MelvaVan.IMRGF
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F0009BF8-B0C5-5326-B31D-E860770C8791")]
    public interface MRGL : MelvaVan.IMRGL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("B8199500-2B53-5D62-9264-1854ECC0518E")]
    public interface MRGU : MelvaVan.IMRGU
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F8A6E555-4C05-52B5-A286-4DA09FC1B3A3")]
    public interface MRGX : MelvaVan.IMRGX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("12DBB746-4B78-554A-AB67-8C39DD5324FE")]
    public interface MRHD : MelvaVan.IMRHD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("D1D770A9-C130-5814-9A57-4C4E9CC2D32E")]
    public interface MRHE : MelvaVan.IMRHE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("2BEB21DA-0A6F-5FB3-8FE2-123CBFCB6CD4")]
    public interface MRHI : MelvaVan.IMRHI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("68297F13-00A4-576B-BFD3-3431FA916558")]
    public interface MRHL : MelvaVan.IMRHL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("358C375A-A7FE-5A61-9949-3C7D06D85AC6")]
    public interface MRHN : MelvaVan.IMRHN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E37843AE-91E1-5363-965D-EA07A40C315A")]
    public interface MRHP : MelvaVan.IMRHP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("DD37CFD3-2382-50C9-8BCC-1C0D58ED8591")]
    public interface MRHR : MelvaVan.IMRHR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("20401E7E-97CF-54A7-9887-CB66C44A55B0")]
    public interface MRHS : MelvaVan.IMRHS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("04E2F5D5-5120-512D-8301-FA830E176DED")]
    public interface MRHT : MelvaVan.IMRHT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("89D20102-3E8F-5C46-8A30-263F729A40C6")]
    public interface MRHV : MelvaVan.IMRHV
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("BD4D053A-176E-535F-B8D9-D16F579D5C28")]
    public interface MRHX : MelvaVan.IMRHX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("513AA1B0-990A-5C4B-B48E-FEB91CCB7449")]
    public interface MRHZ : MelvaVan.IMRHZ
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("A7AA2C47-2F83-55D4-8094-6456E787B42B")]
    public interface MRIF : MelvaVan.IMRIF
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("CBBB7C02-D781-54AF-BF68-DD68FD60E4DE")]
    public interface MRIN : MelvaVan.IMRIN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E718A8F4-9872-5CBB-8FBF-DE5B57BFEEB4")]
    public interface MRIR : MelvaVan.IMRIR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("463BA5A3-E979-567D-AD0D-3B43D78419D0")]
    public interface MRIT : MelvaVan.IMRIT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("907659AF-FBF1-5042-AC01-EFD25D4DC5B1")]
    public interface MRIX : MelvaVan.IMRIX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("CD337FC1-A1E8-554C-9ABA-FDA74A438D68")]
    public interface MRJZ : MelvaVan.IMRJZ
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("542CEA00-A3AC-5EFA-8EAA-34D1CA279121")]
    public interface MRLA : MelvaVan.IMRLA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("727EE360-C351-5F9D-AECD-8E69349F82B5")]
    public interface MRLI : MelvaVan.IMRLI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("BA705760-EFA9-590A-8B67-24D72505FB88")]
    public interface MRLN : MelvaVan.IMRLN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("BF1C7CCC-01ED-5732-9EA4-345060363644")]
    public interface MRLR : MelvaVan.IMRLR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("EFB8C139-F7FD-552E-A5D5-7C45AD46CF92")]
    public interface MRLT : MelvaVan.IMRLT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4C080DD4-9133-56DA-96B2-AC1F609065A8")]
    public interface MRLU : MelvaVan.IMRLU
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("28719C03-6A2C-517F-9F01-68DD1D77D3B6")]
    public interface MROA : MelvaVan.IMROA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("9D50507E-26B0-55CD-BB4E-4B83E89E5673")]
    public interface MROC : MelvaVan.IMROC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("62623043-8E5B-553A-AAE4-42F925AAB884")]
    public interface MROD : MelvaVan.IMROD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4ED18FD4-0F68-5E65-AB66-E51336A0D4D6")]
    public interface MROE : MelvaVan.IMROE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("D0AF548B-F26D-50E5-BC68-EE4FFC884FEC")]
    public interface MROF : MelvaVan.IMROF
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("88EA9CEF-3125-5183-8ABB-CF506A441C46")]
    public interface MROI : MelvaVan.IMROI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F097BF62-8C2E-5B6C-B0D2-E85A4D234306")]
    public interface MROINS : MelvaVan.IMROINS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("D9C812DE-797F-5E01-BDDB-18D21BE8B730")]
    public interface MROK : MelvaVan.IMROK
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("CF2C3581-0235-5FE4-9EEE-1F4941E57802")]
    public interface MROL : MelvaVan.IMROL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("A33E918B-7C9F-5CB0-A03C-1E40BAB7595F")]
    public interface MROM : MelvaVan.IMROM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("904B11E4-073F-5CDA-BC79-930A01E4F308")]
    public interface MROO : MelvaVan.IMROO
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("31DB4F3C-7F87-564B-83D2-B0FD90ABFE37")]
    public interface MROP : MelvaVan.IMROP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("9369AE4C-C0F5-5DEC-8397-0EA7AAF651FF")]
    public interface MROR : MelvaVan.IMROR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("02200FF7-5346-5F0F-A5E4-AAFDA38B77A9")]
    public interface MROS : MelvaVan.IMROS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F71A694A-AAA4-5CD8-8D8F-9EBB77197BC6")]
    public interface MROT : MelvaVan.IMROT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("3C5332B1-0798-56A6-883F-DC71F8EC49BB")]
    public interface MROU : MelvaVan.IMROU
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("1065B277-BF84-522F-89D5-803487CFA42C")]
    public interface MROX : MelvaVan.IMROX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("8BD505DD-B125-5378-A8DA-13DB7F09706E")]
    public interface MROZ : MelvaVan.IMROZ
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F8688A96-8E06-599E-A12D-3FAAC36733EA")]
    public interface MRPA : MelvaVan.IMRPA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("B42E2D00-B0E2-5019-B1C4-73621A7C5D74")]
    public interface MRPF : MelvaVan.IMRPF
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("1AB0B461-851B-5D77-8EF7-D9A25AB1E965")]
    public interface MRPH : MelvaVan.IMRPH
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("602A035F-EFD3-5C1A-AB56-561D71F203F9")]
    public interface MRPI : MelvaVan.IMRPI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("3F85142D-E680-557F-972D-D9E2FFF857E2")]
    public interface MRPL : MelvaVan.IMRPL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("FB6DEDB4-39DE-5F36-BA69-82DF38D20EB7")]
    public interface MRPN : MelvaVan.IMRPN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("AA862128-0E43-5ACD-86A1-D7B230AC48CA")]
    public interface MRPP : MelvaVan.IMRPP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("DDAC2E5A-A930-5F37-BC30-CDBDE62F7ADF")]
    public interface MRPS : MelvaVan.IMRPS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("7B5B87C7-29A2-5416-8ABF-E0C15900152A")]
    public interface MRPT : MelvaVan.IMRPT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("143415D0-CE10-556E-972A-FB590361B3DF")]
    public interface MRPX : MelvaVan.IMRPX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("9EA45B73-A75D-546C-9635-011A463D6516")]
    public interface MRRA : MelvaVan.IMRRA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("7ABBA49E-9DC4-5CC0-A590-E3FECA85F8FD")]
    public interface MRRALT : MelvaVan.IMRRALT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4B988C0E-14F5-59CC-9CB6-16A182CA4E25")]
    public interface MRRC : MelvaVan.IMRRC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("B1E5879A-656A-56F1-928D-7EE1150CA698")]
    public interface MRRCOP : MelvaVan.IMRRCOP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("73CC654A-8C91-50C7-A78A-8511498F0F61")]
    public interface MRRCOV : MelvaVan.IMRRCOV
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("9A21C804-6C10-57FD-9A37-4E5B63F81299")]
    public interface MRRF : MelvaVan.IMRRF
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("9ECB11CF-DF96-50C1-927D-2F46FF1148DD")]
    public interface MRRHFL : MelvaVan.IMRRHFL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("AEF91CE9-F9DD-5470-9CF6-129C46A01476")]
    public interface MRRHHQ : MelvaVan.IMRRHHQ
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("56545BDD-A689-5594-95F6-429376A4005F")]
    public interface MRRHHR : MelvaVan.IMRRHHR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("12080CAD-660C-5035-94C8-791A82799222")]
    public interface MRRHHX : MelvaVan.IMRRHHX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("56B187CC-447A-57EE-8082-8B57C68F1831")]
    public interface MRRQ : MelvaVan.IMRRQ
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("340E80F3-278D-51A0-9257-7092512489EE")]
    public interface MRRS : MelvaVan.IMRRS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("2C4F3457-C3FC-52EB-A7DB-4D23DD827109")]
    public interface MRRV : MelvaVan.IMRRV
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("1BF0D9F3-C138-53D8-8877-3229330A639A")]
    public interface MRRX : MelvaVan.IMRRX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("DDB757F7-7EEA-5BBD-AFEE-381E68B6386F")]
    public interface MRRXMG : MelvaVan.IMRRXMG
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("7D77A369-8AAE-5F29-8805-06A94AFE9579")]
    public interface MRSC : MelvaVan.IMRSC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("ACA039C8-E366-5B8B-85F2-1D87F80CD80B")]
    public interface MRSP : MelvaVan.IMRSP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("51F3C69F-8BE5-5C7D-B353-44E79711A29B")]
    public interface MRSX : MelvaVan.IMRSX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E1306E5F-87A5-5856-920F-71009045290E")]
    public interface MRTCGP : MelvaVan.IMRTCGP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("B4CA6407-A1CB-5D36-BD27-74F25E1F4CC4")]
    public interface MRTE : MelvaVan.IMRTE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F1AB434D-2460-5F77-B20A-0820A7A82B6A")]
    public interface MRTI : MelvaVan.IMRTI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("DDE7113D-5A95-52F3-BDC6-D967BEA3732D")]
    public interface MRTQ : MelvaVan.IMRTQ
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("0AACEBEF-4CDC-562F-8F8B-406A528A6842")]
    public interface MRTX : MelvaVan.IMRTX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("08C219A6-4EC4-520A-A357-55805E9CF1CE")]
    public interface MRUB : MelvaVan.IMRUB
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("FC779D4A-2F3D-5B91-B213-5E28B0BB1842")]
    public interface MRVF : MelvaVan.IMRVF
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("10556B82-3180-5B10-BF89-6CE2F3F21B83")]
    public interface MRVL : MelvaVan.IMRVL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("1A453D3B-4CA1-5C67-B3AF-85BE2D63C790")]
    public interface MRXI : MelvaVan.IMRXI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("479F48A5-CCBF-5988-931B-2C6C3845F629")]
    public interface MRXP : MelvaVan.IMRXP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("8432D381-A43B-572B-81BD-8E9FB4B4A46E")]
    public interface MRZI : MelvaVan.IMRZI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("6268C74A-B6DE-5C5F-BD5D-BDF3DFA33E88")]
    public interface MRZL : MelvaVan.IMRZL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("829E3104-E98C-5361-8B8E-5721724002C7")]
    public interface MRZP : MelvaVan.IMRZP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("B843E0BB-76A8-52CC-805F-31363301E35C")]
    public interface PHHP : MelvaVan.IPHHP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("2F88B35E-DFCC-56D9-8E91-42FE3E73B921")]
    public interface PPAUDT : MelvaVan.IPPAUDT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("8891ECC4-11AA-5817-B6DE-4A93E1548ED7")]
    public interface PPBCOM : MelvaVan.IPPBCOM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("7D172278-9A79-595D-8521-C4358F157DD1")]
    public interface PPCAEC : MelvaVan.IPPCAEC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("69A8A691-2BB9-5548-AA98-62CE4D4F1545")]
    public interface PPCARA : MelvaVan.IPPCARA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("A821A7FA-446A-5C2C-8923-904009DBC960")]
    public interface PPCARE : MelvaVan.IPPCARE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("22F0D3D7-B742-519D-9A15-3AD5F5D70EE7")]
    public interface PPCARN : MelvaVan.IPPCARN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("2C778166-F5BE-5CE9-9813-748EF1FAA030")]
    public interface PPCARR : MelvaVan.IPPCARR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("AA01234C-0797-5B79-8673-B0E33CADD749")]
    public interface PPCARX : MelvaVan.IPPCARX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("077C5B9C-EA51-51E6-99F5-CCDF5007DCF9")]
    public interface PPCATG : MelvaVan.IPPCATG
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E2B1CE1B-24FC-5857-AECC-7F77DFA663DA")]
    public interface PPCENC : MelvaVan.IPPCENC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("B2844D02-304A-53EA-8BEB-F5EA67100029")]
    public interface PPCONT : MelvaVan.IPPCONT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("46499901-03BD-5F71-8C5A-1A698034AA1F")]
    public interface PPDALT : MelvaVan.IPPDALT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("5BA536AF-20D7-5EF2-95E9-ECBC32448349")]
    public interface PPDIAG : MelvaVan.IPPDIAG
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F9BDCD7F-2F3B-5DE3-9795-6E520EA5CD54")]
    public interface PPDIAX : MelvaVan.IPPDIAX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("5EA4C3EE-E3EE-53AF-9149-86431AE5B4F3")]
    public interface PPEFDA : MelvaVan.IPPEFDA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("36A968D7-B7DE-5030-9F35-2E6B024DF92C")]
    public interface PPEFDD : MelvaVan.IPPEFDD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F926ECB8-9AED-5878-85A5-87E9C54D28CD")]
    public interface PPEFTD : MelvaVan.IPPEFTD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("FB1D951D-984D-56AA-AE7A-5F9D63200280")]
    public interface PPEFTP : MelvaVan.IPPEFTP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("EF75C265-F99D-536F-97CF-E4754E5039DC")]
    public interface PPEVNT : MelvaVan.IPPEVNT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("0EC8911B-1C01-52B9-824C-BCD2D10F705C")]
    public interface PPFACI : MelvaVan.IPPFACI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("CE0F4B9D-C032-5522-950C-8E5C6753C326")]
    public interface PPFACX : MelvaVan.IPPFACX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("C74F7F55-6673-5FC1-8F3B-BE2E9F2B87E2")]
    public interface PPFV : MelvaVan.IPPFV
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("FE83D7AD-133D-5623-8E45-998FD2A40A10")]
    public interface PPFVFT : MelvaVan.IPPFVFT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("A5C4659F-71D6-5C01-9D26-FD1BACB9A9A6")]
    public interface PPFVLU : MelvaVan.IPPFVLU
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("2D996B27-E731-5AE5-9E92-3D92FB0159D9")]
    public interface PPGDAY : MelvaVan.IPPGDAY
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("2A0CD34F-6585-58AA-9DF6-329816662702")]
    public interface PPGUID : MelvaVan.IPPGUID
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("0622C20B-E068-50BE-8149-047231C952B7")]
    public interface PPLIST : MelvaVan.IPPLIST
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("19998792-659F-55B0-A7F2-E64012FDB302")]
    public interface PPMDCD : MelvaVan.IPPMDCD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("7FADABB1-A536-58C4-A3E3-B1022B5F5DE0")]
    public interface PPMDDR : MelvaVan.IPPMDDR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("0DBE0AA0-9C67-5F41-90D7-A00D9C9C7626")]
    public interface PPMDDS : MelvaVan.IPPMDDS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F0500657-8C53-5A7D-87D4-21CFD8A5D4E3")]
    public interface PPMDIN : MelvaVan.IPPMDIN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("808A228B-1792-59D4-80B6-894D85A86C2F")]
    public interface PPMDNM : MelvaVan.IPPMDNM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("1FAB1A04-7A45-5902-BE09-ECC09FB63F12")]
    public interface PPMDOR : MelvaVan.IPPMDOR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("EAE2DB5A-5E9F-59CD-91A6-5312F58C1288")]
    public interface PPMDOT : MelvaVan.IPPMDOT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("9F94D0AA-3562-5CDC-BB1A-2B1DE4E3B088")]
    public interface PPMDPR : MelvaVan.IPPMDPR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("421FD0E9-0247-5BA9-88C7-E146D0E9E8E9")]
    public interface PPMDRT : MelvaVan.IPPMDRT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E44A2130-2D97-500C-BCFA-C6705FED9BCE")]
    public interface PPMDTX : MelvaVan.IPPMDTX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("C26C3664-D699-5663-870E-CE439AD50BEC")]
    public interface PPMDUM : MelvaVan.IPPMDUM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("504B4D64-B123-59A2-AC63-B26C703270AD")]
    public interface PPMESA : MelvaVan.IPPMESA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("7D292133-4297-5845-B2B7-780263A8B943")]
    public interface PPMESG : MelvaVan.IPPMESG
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("398E2C44-08A3-51A3-B108-C8A1F232C166")]
    public interface PPMESX : MelvaVan.IPPMESX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("9F4568A0-7E9E-5227-8526-BFB7CF07AA23")]
    public interface PPMREC : MelvaVan.IPPMREC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("A7BEFCD9-08F7-573D-824C-FFE63944DFD8")]
    public interface PPNTOP : MelvaVan.IPPNTOP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("8AC7C598-73AB-5A8E-8A66-1ED8C79B7458")]
    public interface PPOPGM : MelvaVan.IPPOPGM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4D2846A0-2080-5267-983E-3132C81E19B6")]
    public interface PPOPGP : MelvaVan.IPPOPGP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("C457F557-705C-5949-A4BF-AB96A376C804")]
    public interface PPPHRI : MelvaVan.IPPPHRI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("58FFF13E-C62B-5E89-9FCA-1421871D3819")]
    public interface PPPHRM : MelvaVan.IPPPHRM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("80E2FC6B-2961-541B-B56F-BFDB6F07BDC9")]
    public interface PPPLAN : MelvaVan.IPPPLAN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("DAF6BEC3-0F1A-5B86-8771-458AB6C98EEA")]
    public interface PPPOSS : MelvaVan.IPPPOSS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F7E07292-B84E-5EF1-A4E6-99BC9BA3D4E3")]
    public interface PPPRAC : MelvaVan.IPPPRAC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("27D66EC6-9ED5-5F34-AB8F-1B3A63F415C3")]
    public interface PPPRAX : MelvaVan.IPPPRAX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4E8AD81B-5820-5B48-88C0-2F4E5BE2210F")]
    public interface PPPRCR : MelvaVan.IPPPRCR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("FDE95CD3-F8BB-5BBC-8F83-BE1169EC07DA")]
    public interface PPPREG : MelvaVan.IPPPREG
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("6BF1E167-1243-50A3-B6BC-8945AA76FE9D")]
    public interface PPPREH : MelvaVan.IPPPREH
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("940CA549-39EB-5807-B238-6061C80ECE0C")]
    public interface PPPRGP : MelvaVan.IPPPRGP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("18433E2A-AECD-59D9-91A3-3DB45DB0C890")]
    public interface PPPRPV : MelvaVan.IPPPRPV
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("8998C439-0FAB-59DA-AA65-387BF97C6A03")]
    public interface PPPRUD : MelvaVan.IPPPRUD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("512EE0E2-4949-525B-B354-2BEB1EA89A13")]
    public interface PPPTAC : MelvaVan.IPPPTAC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("5A113903-FCF2-5D37-9793-CD5A7D50F109")]
    public interface PPPTPM : MelvaVan.IPPPTPM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("2768EC7B-6047-5656-A67B-6E491FA1E580")]
    public interface PPRFRF : MelvaVan.IPPRFRF
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("2554B8DB-DF2D-52C5-88C1-AD499F96B1C5")]
    public interface PPROSC : MelvaVan.IPPROSC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("107864DD-C161-5E8F-86A6-A65EB875C1EF")]
    public interface PPROSP : MelvaVan.IPPROSP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("D5914C11-490C-5FFA-AD46-6B8648564A5A")]
    public interface PPROST : MelvaVan.IPPROST
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("692CC664-B58F-5C63-AA7E-875167746C26")]
    public interface PPRXER : MelvaVan.IPPRXER
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4A46F1DB-A263-55F1-9082-8E5E6B046ADF")]
    public interface PPSEAC : MelvaVan.IPPSEAC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E4500FE9-B074-5F1D-99A3-3580FDEE23C7")]
    public interface PPSQ : MelvaVan.IPPSQ
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("2780843E-208D-5A23-9437-E9BD6E335BA5")]
    public interface PPTRAL : MelvaVan.IPPTRAL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("69B3FBBD-1565-5ACB-89DD-A1B0C7D3DE1E")]
    public interface PPTREE : MelvaVan.IPPTREE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("76F3330C-4D72-5A13-A403-116778BC48D5")]
    public interface PPTRTQ : MelvaVan.IPPTRTQ
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F2059B04-439C-5531-BEDB-6C1869535A24")]
    public interface PPUSNO : MelvaVan.IPPUSNO
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("642DFA7C-1925-5B62-92EB-84FED979F6EA")]
    public interface PPXREF : MelvaVan.IPPXREF
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F05AFFC4-CF3C-54C5-91B6-C2ED6AD31B83")]
    public interface PPXSQA : MelvaVan.IPPXSQA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("3D58CA5B-10B2-5EDC-8C84-0C7ECEB192EA")]
    public interface PPXSYO : MelvaVan.IPPXSYO
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("323C3276-C441-58EE-AA85-3C87E3A5D226")]
    public interface PPXSYS : MelvaVan.IPPXSYS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members. The tree holds no IID for it: this one is generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("2B38E900-8EFF-561F-B938-44FD8079CA8E")]
    public interface SCLG : MelvaVan.ISCLG
    {

    }
}
