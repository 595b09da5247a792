namespace MelvaVan
{

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("9C97C83E-B92B-49E0-A223-4C0A9AC7EEE2")]
    public interface ALTLOG : MelvaVan.IALTLOG
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("37ABCE0C-9B8D-4FFD-A28E-F80169EF5A67")]
    public interface AR12CD : MelvaVan.IAR12CD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("C4DEF5AF-3513-4610-9350-5B1BC27348D5")]
    public interface ARADJC : MelvaVan.IARADJC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("0D1C0AA3-D15F-4BB4-9651-8D747C7E78D3")]
    public interface ARADXR : MelvaVan.IARADXR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("EB2B341C-8959-438C-8C6E-E953A9CB6F88")]
    public interface ARAJCD : MelvaVan.IARAJCD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("809801F7-CB3B-497A-8B57-15F5D158AAD4")]
    public interface ARBADT : MelvaVan.IARBADT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("68421139-383F-42B9-8858-8C268488FB35")]
    public interface ARBAHD : MelvaVan.IARBAHD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("B0BC93AA-25E2-4F90-9205-EF2AD1DDD5D3")]
    public interface ARBHST : MelvaVan.IARBHST
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("EE4C13EF-7FE1-47B4-97EE-40C90347A59A")]
    public interface ARCHEX : MelvaVan.IARCHEX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("B026EBF6-5AD3-49C3-9236-DBE68E18EC86")]
    public interface ARCHRG : MelvaVan.IARCHRG
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("BD8910A3-DA3D-4E4B-BC74-BBECF3964E2A")]
    public interface ARCLLK : MelvaVan.IARCLLK
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("26A51FA7-AC49-4AA5-851B-8E2C997E7C3B")]
    public interface ARCLMA : MelvaVan.IARCLMA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F9F4EDB4-A64F-414B-BA39-C44A6CF9127E")]
    public interface ARCLMS : MelvaVan.IARCLMS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E9BF6679-D58D-47D3-97AA-A3BB4BB69A9C")]
    public interface ARCLMX : MelvaVan.IARCLMX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("578E47E5-A2BD-4131-91CC-ED615B576E07")]
    public interface ARCOAP : MelvaVan.IARCOAP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("AFAAB11B-255E-4293-ACD3-D491677FA8C8")]
    public interface ARCOOP : MelvaVan.IARCOOP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("43F049A8-4988-49E5-B7C4-98E695E27F70")]
    public interface ARECIT : MelvaVan.IARECIT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("A203D22E-062E-4C43-ACFD-6ADD0EB1811C")]
    public interface ARELBN : MelvaVan.IARELBN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("9AC4F68E-4551-4871-BA5D-CCBB376D5011")]
    public interface ARELBR : MelvaVan.IARELBR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("9E1FBE60-3343-49A8-BC76-7F27EF346D28")]
    public interface ARELFL : MelvaVan.IARELFL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("125D538D-C151-433B-944D-855110D620FF")]
    public interface ARELMS : MelvaVan.IARELMS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("52763EE4-5926-4C5F-A27D-235498D601F3")]
    public interface ARELRQ : MelvaVan.IARELRQ
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4192C27B-453C-45D9-ADE5-A9A4D75EA6BE")]
    public interface ARELSP : MelvaVan.IARELSP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("BC662759-92AE-4252-AAEB-AB3EEFBAB77E")]
    public interface ARELST : MelvaVan.IARELST
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("74E90F98-AF22-480E-9916-63C0A1E75A6E")]
    public interface ARERNC : MelvaVan.IARERNC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F5247101-0FAE-422D-A690-C7604A1377A6")]
    public interface ARFGRP : MelvaVan.IARFGRP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4F77EF8B-F1F9-4E0B-88A3-14286BD445C5")]
    public interface ARFSCH : MelvaVan.IARFSCH
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("02EF569C-D4D2-40EB-85AC-9FFCFDB46E39")]
    public interface ARLDTE : MelvaVan.IARLDTE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("2AEAD57A-E58F-4678-8029-B8A2C4FEC959")]
    public interface ARLGGR : MelvaVan.IARLGGR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("B1924343-1C56-4BA0-BF84-448C9F745B31")]
    public interface ARLGTD : MelvaVan.IARLGTD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("B7B18E71-97F3-49A6-A6EC-DE29D6AC25C4")]
    public interface ARLGTN : MelvaVan.IARLGTN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4EA474A2-0696-4C7F-82B3-63E96B404D54")]
    public interface ARPYAJ : MelvaVan.IARPYAJ
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("DC1CC750-AF60-4718-88C0-9C9709DA2DA4")]
    public interface ARPYCD : MelvaVan.IARPYCD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("2D6EC56A-BC2B-43E8-A764-C2CE3DEE6024")]
    public interface ARSFDB : MelvaVan.IARSFDB
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("6594D320-8CB3-4EFF-86D7-D084EDBAFE69")]
    public interface ARSFIR : MelvaVan.IARSFIR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("81195874-18D7-4DE5-81A2-60BE8894B586")]
    public interface ARSFSC : MelvaVan.IARSFSC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("922CB16D-C1F8-4257-89D4-890FD5F338A4")]
    public interface ARUBXX : MelvaVan.IARUBXX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("BD2A329D-4EFF-4AE9-A77C-5205D4E7FC5B")]
    public interface ARUSDF : MelvaVan.IARUSDF
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("23B14629-1C86-4FF2-81DC-12C46AAF2E5B")]
    public interface ASAD : MelvaVan.IASAD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("EC4B1521-75AD-4164-B217-49580CAE7A39")]
    public interface ASCL : MelvaVan.IASCL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("D02B2D4D-8E1E-49CB-AA05-436ADEDBB542")]
    public interface ASGM : MelvaVan.IASGM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("EC7A3BD7-0D4A-41F5-8FE7-02129C6DFFC1")]
    public interface ASGP : MelvaVan.IASGP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E2BC55E1-49D7-4833-A565-74C68D60C1D5")]
    public interface ASHP : MelvaVan.IASHP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("BF41CF73-9172-4D1D-8AE8-BE9CB42ADEE2")]
    public interface ASHR : MelvaVan.IASHR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("0E632C83-F4FA-45DC-9448-751CA4F19BAE")]
    public interface ASMA : MelvaVan.IASMA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("1C66E997-BD75-41A1-A558-B0997A51C531")]
    public interface ASOC : MelvaVan.IASOC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F22DC2EB-551A-42B1-A2F7-73DD8C6BF02F")]
    public interface ASPE : MelvaVan.IASPE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("3735F2DC-1426-4621-8EE8-CAFA2F0E77E4")]
    public interface ASPM : MelvaVan.IASPM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("63706EB3-9C8A-4FD0-A562-F29B2804B7B3")]
    public interface ASPR : MelvaVan.IASPR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("BA50CE4E-3ADD-41DB-AB8E-11AFB4F15E64")]
    public interface ASSC : MelvaVan.IASSC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("5F1F5348-473E-409A-9B24-BB72A922DCD3")]
    public interface ASSG : MelvaVan.IASSG
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("8E63EA66-7576-4AF5-AD6C-FF9198F02196")]
    public interface ASSX : MelvaVan.IASSX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("D40F9261-3EB3-11DB-A98B-0800200C9A66")]
    public interface ASTL : MelvaVan.IASTL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("FDA5AA28-F616-459C-8007-35C0BD3AC51A")]
    public interface ASWT : MelvaVan.IASWT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("1F4678A4-BFC1-45CF-A4E7-A77A5407483C")]
    public interface EXLG : MelvaVan.IEXLG
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("B6B62DE7-634B-4AC2-BD63-61C7AB00F875")]
    public interface INCD : MelvaVan.IINCD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("07877F64-A8F3-4779-88FC-F96CBF1039CC")]
    public interface INFM : MelvaVan.IINFM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F86C897F-432B-4662-BD69-0F79E10B1473")]
    public interface INNT : MelvaVan.IINNT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("B58577AF-60C8-4659-9666-E89D2EB4258C")]
    public interface INOR : MelvaVan.IINOR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("2F5A82E1-FE2B-4679-A250-9F9C10FE614B")]
    public interface INTC : MelvaVan.IINTC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("FC7F598A-4E22-4FD5-AC95-616819F5BC59")]
    public interface MAOE : MelvaVan.IMAOE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("8F8FEDDA-31EC-40B8-A4DB-A1FA6AE347ED")]
    public interface MAOINS : MelvaVan.IMAOINS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("1E639DD4-2517-5124-AB3F-24AFE817F14C")]
    public interface MAOR : MelvaVan.IMAOR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("64D5B39A-B79F-5803-BB7B-ABD8A737E942")]
    public interface MAOS : MelvaVan.IMAOS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("EBAA1742-2667-52A0-93EB-8CCE969DDA31")]
    public interface MINUID : MelvaVan.IMINUID
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("2459C602-25C5-567D-8ED1-CCFABE34C51C")]
    public interface MRAA : MelvaVan.IMRAA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("EA9BB914-F671-497B-B864-25B9521F7942")]
    public interface MRAC : MelvaVan.IMRAC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("79C8DBB8-D78A-4813-BD16-E5946E4B7D20")]
    public interface MRAG : MelvaVan.IMRAG
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("6CBB6BF9-27FA-4F12-BA13-D4441EB9DBAA")]
    public interface MRAI : MelvaVan.IMRAI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("149838A8-FDC7-4F01-80BE-E0CFC0A02CC8")]
    public interface MRAL : MelvaVan.IMRAL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E54D6E12-B99F-4114-9C32-FE7204D11F68")]
    public interface MRAP : MelvaVan.IMRAP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("075B31D5-BDFB-48AD-B91B-AA6D1A7C357F")]
    public interface MRAT : MelvaVan.IMRAT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4353D4FE-AFA9-4DA2-A84D-F163C8CF7ABD")]
    public interface MRAUDM : MelvaVan.IMRAUDM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("63BF9330-360D-4039-9EBA-C0704F358398")]
    public interface MRAUDT : MelvaVan.IMRAUDT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("C09B4068-905F-402D-8448-82158ECD70A9")]
    public interface MRAY : MelvaVan.IMRAY
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("9C53F29E-7867-4BDA-BFEC-CAE7D1B32717")]
    public interface MRBE : MelvaVan.IMRBE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("2FCEA28C-4A1E-4273-948B-D33022ECDF2A")]
    public interface MRCA : MelvaVan.IMRCA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("ADFC5580-57E2-4976-B9EA-E24CEE15151F")]
    public interface MRCE : MelvaVan.IMRCE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("DB6D9DEE-0C7D-4A59-9C84-8673E8ADF074")]
    public interface MRCI : MelvaVan.IMRCI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("DD19580E-888C-4DF0-BDDA-0E621D3770FD")]
    public interface MRCN : MelvaVan.IMRCN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("7E003D46-450F-4152-8B10-70B0D147F8F3")]
    public interface MRDA : MelvaVan.IMRDA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E715E8E3-A42E-45BD-9040-14CDE7B3D73A")]
    public interface MRDCLS : MelvaVan.IMRDCLS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("7239A2B9-C494-41EC-BBF7-0DDBD298F78B")]
    public interface MRDD : MelvaVan.IMRDD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("DC895BFA-3B46-4872-8827-02D59E615200")]
    public interface MRDDNI : MelvaVan.IMRDDNI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("409D59A4-7DD5-4E4E-8D66-9A1ABBE67356")]
    public interface MRDI : MelvaVan.IMRDI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("ECB570A7-F43D-48FC-8368-2AF89DF67583")]
    public interface MRDK : MelvaVan.IMRDK
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("FEDE77B3-744D-4E21-B8C9-2AFB6311A35B")]
    public interface MRDM : MelvaVan.IMRDM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("992D0005-87F5-482B-924F-CEF03DFC0698")]
    public interface MRDN : MelvaVan.IMRDN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("BEDBD323-3D11-4E00-A2E2-2CEDBCA6B1B9")]
    public interface MRDNDC : MelvaVan.IMRDNDC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("FEDE77B3-744D-4E21-B8C9-2ABB6311A35B")]
    public interface MRDR : MelvaVan.IMRDR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("B3983185-3821-4D32-9D81-D1142E9462B3")]
    public interface MRDRLS : MelvaVan.IMRDRLS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("87B1F484-3DB7-46CD-B5A1-BD5EAD315867")]
    public interface MRDRXN : MelvaVan.IMRDRXN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("1DD15C23-670B-4FA2-AFD2-6F5E3019721D")]
    public interface MRDS : MelvaVan.IMRDS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E077D9F9-84A6-4D73-9563-D73107B569E5")]
    public interface MRDX : MelvaVan.IMRDX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("19F28602-8E7B-4611-A3EE-5E803A3DCE63")]
    public interface MRDZ : MelvaVan.IMRDZ
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("8D685F07-BF15-4435-81BC-78386894D19B")]
    public interface MREF : MelvaVan.IMREF
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("536AFCAB-5F2E-51DD-ABE3-43C6F6BD2910")]
    public interface MRFD : MelvaVan.IMRFD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("9F8F0DA8-3B88-597C-8ACC-F75EA0F7FFBB")]
    public interface MRFE : MelvaVan.IMRFE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("479BD0E6-0E58-4EB4-B88C-C9E942680E8E")]
    public interface MRFI : MelvaVan.IMRFI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("D9DE077F-604F-4605-8996-0CC130B56424")]
    public interface MRFRML : MelvaVan.IMRFRML
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("19ED034C-04D9-4836-A212-191067993814")]
    public interface MRGB : MelvaVan.IMRGB
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("8F366FFB-2BC7-4872-8E58-C7189E233285")]
    public interface MRGC : MelvaVan.IMRGC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("3d344542-1bfb-4915-97bf-779243d58b5f")]
    public interface MRGE : MelvaVan.IMRGE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("2fe04442-8109-40ae-920f-0c223c8654bd")]
    public interface MRGF : MelvaVan.IMRGF
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("cef0c315-edf4-40f7-b4b5-45effb76aa9b")]
    public interface MRGL : MelvaVan.IMRGL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("15CB1AD2-F9B1-4900-B418-352BDB49406D")]
    public interface MRGU : MelvaVan.IMRGU
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("6710FC7F-0070-431A-9989-4B90001E4BE4")]
    public interface MRGX : MelvaVan.IMRGX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4EF99E39-257F-4691-A298-B5EAAD8EC69B")]
    public interface MRHD : MelvaVan.IMRHD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("83AF65DF-2AD1-4A48-BC05-4548B40C5E4A")]
    public interface MRHE : MelvaVan.IMRHE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("716EFBBB-CA58-4CA3-B896-693D34EC02BA")]
    public interface MRHI : MelvaVan.IMRHI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("7CBE118F-2F31-46C9-859F-4441D9ED54C1")]
    public interface MRHL : MelvaVan.IMRHL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("35DE1CB7-F5D2-4F28-8B7D-8C24DE9AE5D4")]
    public interface MRHN : MelvaVan.IMRHN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("A35494F4-42AB-47D6-A8D2-3133F49968EB")]
    public interface MRHP : MelvaVan.IMRHP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("315E2346-E5CC-4DA6-84E1-103FD6F4408F")]
    public interface MRHR : MelvaVan.IMRHR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F4566217-425C-49DD-93B8-5134298C31D7")]
    public interface MRHS : MelvaVan.IMRHS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("EAB11E5A-C2AD-44DC-9622-460835C64F2B")]
    public interface MRHT : MelvaVan.IMRHT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("009AEA69-879E-4DFE-87F2-55450F62DE03")]
    public interface MRHV : MelvaVan.IMRHV
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4280810A-4C30-472B-8E00-3909486E9213")]
    public interface MRHX : MelvaVan.IMRHX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("A9E911EB-CBB4-4395-AE95-BE261E23F6C2")]
    public interface MRHZ : MelvaVan.IMRHZ
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("C8081560-5FF9-44CA-97C9-F9F67DE80C56")]
    public interface MRIF : MelvaVan.IMRIF
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("03C4D3A6-1172-422E-8CC2-943C2C6F4A94")]
    public interface MRIN : MelvaVan.IMRIN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("10C51EA8-B3CB-41B0-9B8A-F17AEFD9FBA9")]
    public interface MRIR : MelvaVan.IMRIR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E0C6D797-FF6F-4457-AA39-E9263F53B5AE")]
    public interface MRIT : MelvaVan.IMRIT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("BFC19C58-ED6F-4117-9778-48A392D3DF05")]
    public interface MRIX : MelvaVan.IMRIX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("540FC8F5-2625-4EE0-A8E6-F27F56F6AD5F")]
    public interface MRJZ : MelvaVan.IMRJZ
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("745AC674-4C70-480E-97A3-266DF470355B")]
    public interface MRLA : MelvaVan.IMRLA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("99BFD5F6-0BC5-4294-BCCA-F001971D2567")]
    public interface MRLI : MelvaVan.IMRLI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("EF95BB89-E2A4-410E-AFFE-47F1B7D7BD55")]
    public interface MRLN : MelvaVan.IMRLN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("0AAE48E9-C5D2-4460-840A-7837C5829697")]
    public interface MRLR : MelvaVan.IMRLR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("EDDB6AD7-75B7-4F04-889A-9BB542661197")]
    public interface MRLT : MelvaVan.IMRLT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("817E5933-1007-4C5B-A718-C3A864AC0B82")]
    public interface MRLU : MelvaVan.IMRLU
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("2CD8EE2F-1357-47D6-A84F-7FF616976440")]
    public interface MROA : MelvaVan.IMROA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("89B65D78-C172-498B-A26B-5798E3AEE8F5")]
    public interface MROC : MelvaVan.IMROC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("58255FEC-BFDF-46C6-8305-47DE9A8028E1")]
    public interface MROD : MelvaVan.IMROD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("1BFF932C-7607-412C-A107-8771F372BFA1")]
    public interface MROE : MelvaVan.IMROE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("54D8541C-15E0-43F5-B0D8-3A28AE16B81A")]
    public interface MROF : MelvaVan.IMROF
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("2D8C8AC9-B304-4ABA-B2FC-28CF84AEA3A8")]
    public interface MROI : MelvaVan.IMROI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("963A7873-A259-4CC8-B0AF-EE9C6D7645B8")]
    public interface MROINS : MelvaVan.IMROINS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("13a901ff-94a1-4a34-a0d9-c07ec2b255fc")]
    public interface MROK : MelvaVan.IMROK
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("82829e63-0e3e-4895-ad49-f040f13a8f0b")]
    public interface MROL : MelvaVan.IMROL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("db790d0f-8e00-4cb6-8686-d4459f5f1326")]
    public interface MROM : MelvaVan.IMROM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("73325C06-6B44-47B9-9E37-D8C2320536EC")]
    public interface MROO : MelvaVan.IMROO
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E68EB97F-C7B7-48BF-BCAD-8E6B163E347B")]
    public interface MROP : MelvaVan.IMROP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("2160F6FE-418A-4C9D-A9B7-0EC9B9252940")]
    public interface MROR : MelvaVan.IMROR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E9F25B47-EA0C-499A-9128-5FE911849DED")]
    public interface MROS : MelvaVan.IMROS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("7FF3BCF8-CD18-476E-8A90-86D36D770F5F")]
    public interface MROT : MelvaVan.IMROT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("07DB2834-CCF7-46EC-A7A0-7FC85E0D7550")]
    public interface MROU : MelvaVan.IMROU
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("60856A98-6249-4816-BD48-EDA14B977740")]
    public interface MROX : MelvaVan.IMROX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("0CBE6FD2-4886-48B0-8645-F4B082554BC1")]
    public interface MROZ : MelvaVan.IMROZ
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("337FF3CC-ED89-4E06-B255-43A627161FAF")]
    public interface MRPA : MelvaVan.IMRPA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F4896D5E-12EC-4657-917B-5E16681F6623")]
    public interface MRPF : MelvaVan.IMRPF
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("A692228E-AB26-4468-913A-BE252510D8AA")]
    public interface MRPH : MelvaVan.IMRPH
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4FBEEE10-5BE9-4907-9E44-60F8536B31F6")]
    public interface MRPI : MelvaVan.IMRPI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("000F1463-1C25-431A-B80A-D9D8BD22E3E9")]
    public interface MRPL : MelvaVan.IMRPL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("C855B1F6-13A1-4FAE-84A7-96590B061320")]
    public interface MRPN : MelvaVan.IMRPN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("0E84DE0D-A5B8-487B-982C-0BB129449198")]
    public interface MRPP : MelvaVan.IMRPP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("6F565D08-D428-4755-835B-794B41B9DD78")]
    public interface MRPS : MelvaVan.IMRPS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("865243FA-2FAC-4F15-BD88-A43423EE0A07")]
    public interface MRPT : MelvaVan.IMRPT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("07CE5060-5433-42BB-A64A-DCB47B8E1F52")]
    public interface MRPX : MelvaVan.IMRPX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("D80F971A-F9D5-4B0D-A6A4-7FE542C697B0")]
    public interface MRRA : MelvaVan.IMRRA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("16739C0B-3243-41D7-ACAF-04984AEB8560")]
    public interface MRRALT : MelvaVan.IMRRALT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("02E3AE02-79E8-4187-86CA-16B5B0BA8D2D")]
    public interface MRRC : MelvaVan.IMRRC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("1CF50FC0-5171-4F74-A847-162F3E4B4157")]
    public interface MRRCOP : MelvaVan.IMRRCOP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("7FC3C1CE-2857-4C70-9188-F473546E924C")]
    public interface MRRCOV : MelvaVan.IMRRCOV
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("01520126-8809-4454-8B2F-1EB27AD6753E")]
    public interface MRRF : MelvaVan.IMRRF
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("D1033556-F93A-4FE9-A95E-25ADC530E499")]
    public interface MRRHFL : MelvaVan.IMRRHFL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("FB81D1B0-5622-4460-BAD1-F50C28E9296F")]
    public interface MRRHHQ : MelvaVan.IMRRHHQ
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("C1ABD396-9965-4353-BD15-FCABF76D8ADA")]
    public interface MRRHHR : MelvaVan.IMRRHHR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("B4923480-BF20-4552-95B7-D582ABB69AD4")]
    public interface MRRHHX : MelvaVan.IMRRHHX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("22BFD437-0622-4F57-A41D-32316BE20E32")]
    public interface MRRQ : MelvaVan.IMRRQ
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("755A5E99-A3AF-430F-8BA4-E6D50E0E9578")]
    public interface MRRS : MelvaVan.IMRRS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("3180FF87-C204-4B3B-B717-71146D9D7D36")]
    public interface MRRV : MelvaVan.IMRRV
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("80316D00-0168-4244-9AF6-E215A3EA2278")]
    public interface MRRX : MelvaVan.IMRRX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("D13C9E6B-5D72-4472-80B2-4BFFC04FA7C9")]
    public interface MRRXMG : MelvaVan.IMRRXMG
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E9A87D6B-8FCA-42BF-A446-263AC3383F81")]
    public interface MRSC : MelvaVan.IMRSC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("B2BF8705-E7E1-4311-A474-4C08B6C321A5")]
    public interface MRSP : MelvaVan.IMRSP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("19B5DA7C-9879-4127-8D6C-EE8D7551C55A")]
    public interface MRSX : MelvaVan.IMRSX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4B62F711-225D-48F9-8C54-31EA69AFDE48")]
    public interface MRTCGP : MelvaVan.IMRTCGP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("03381502-552F-40A6-B435-EAB019D4ADD6")]
    public interface MRTE : MelvaVan.IMRTE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("C819EC76-5ACA-4B0B-A2FB-2E18442B6AA0")]
    public interface MRTI : MelvaVan.IMRTI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("8A452A5F-01B8-4C69-9061-54B0263B6B34")]
    public interface MRTQ : MelvaVan.IMRTQ
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E53BDF2E-F980-4E7D-9B37-F2C031635B57")]
    public interface MRTX : MelvaVan.IMRTX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("475ECD7F-90EC-4A9C-A4FF-B0765637B621")]
    public interface MRUB : MelvaVan.IMRUB
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("2AAC3E19-F34E-4849-A337-C01BAEDDD000")]
    public interface MRVF : MelvaVan.IMRVF
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("5A801B73-FDFE-4B18-8CCC-293085540F9A")]
    public interface MRVL : MelvaVan.IMRVL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("536723CA-E799-45A8-9B1D-62A061D4DDD5")]
    public interface MRXI : MelvaVan.IMRXI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4D510ED9-B4A2-4968-AB53-EE42D3DC2FB2")]
    public interface MRXP : MelvaVan.IMRXP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("7514892E-6629-46C2-A355-21EA3FF93780")]
    public interface MRZI : MelvaVan.IMRZI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4B885FD7-2855-46E5-ABA7-F43EE11A9CF9")]
    public interface MRZL : MelvaVan.IMRZL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("0D5A565C-A7A6-47B1-BA02-376CE717B064")]
    public interface MRZP : MelvaVan.IMRZP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("3D9485CD-DA6D-4F65-A335-767122E486CD")]
    public interface PHHP : MelvaVan.IPHHP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("C09B4068-905F-402F-8448-82158ECD70A9")]
    public interface PPAUDT : MelvaVan.IPPAUDT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("889A4CC6-481E-4E79-BE5D-8ED9A4E1850B")]
    public interface PPBCOM : MelvaVan.IPPBCOM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("86125B4B-0B7E-4DAD-BA54-AE8D8F8EE276")]
    public interface PPCAEC : MelvaVan.IPPCAEC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("065A7F58-392B-4EB2-A5F5-CC1E3762F85D")]
    public interface PPCARA : MelvaVan.IPPCARA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("ECA291BE-8AD2-4E54-BA65-F65BDF106EDD")]
    public interface PPCARE : MelvaVan.IPPCARE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("9EE1D7C4-34FD-4663-A7F7-18B2CE8D22EE")]
    public interface PPCARN : MelvaVan.IPPCARN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("A2B4A0E1-7229-4C3B-8503-77DEC557D75C")]
    public interface PPCARR : MelvaVan.IPPCARR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("02ECD3A7-0C06-4D03-A065-29FF191220E5")]
    public interface PPCARX : MelvaVan.IPPCARX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("13CA5F3B-BD30-41E8-8CDB-5BDE7BB092E9")]
    public interface PPCATG : MelvaVan.IPPCATG
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("476EBB79-9770-4920-97E9-CBA28E226B14")]
    public interface PPCENC : MelvaVan.IPPCENC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("D6CC5416-F912-4FC2-9473-8EA7A5ECC311")]
    public interface PPCONT : MelvaVan.IPPCONT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("FE89AEA8-DA39-48BA-B761-9FC0941E978E")]
    public interface PPDALT : MelvaVan.IPPDALT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("7D947977-60D2-4E5A-AEDC-C956DB191B9B")]
    public interface PPDIAG : MelvaVan.IPPDIAG
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("55A407FF-EB44-4ACF-8036-3FF34278119A")]
    public interface PPDIAX : MelvaVan.IPPDIAX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("B33695DA-AC15-44CE-A267-38E491A8A56E")]
    public interface PPEFDA : MelvaVan.IPPEFDA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("C9399B79-A9BA-4961-B1F8-E5CC890659E0")]
    public interface PPEFDD : MelvaVan.IPPEFDD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("625782BC-2D69-4BE4-9CD9-94355EC8B768")]
    public interface PPEFTD : MelvaVan.IPPEFTD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("01983365-5BED-4915-9E27-90CA3374A896")]
    public interface PPEFTP : MelvaVan.IPPEFTP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("DAFD8C38-C573-417A-AC1F-20ACD42FED77")]
    public interface PPEVNT : MelvaVan.IPPEVNT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E75C1C50-778B-4DED-AF84-51A8920435E5")]
    public interface PPFACI : MelvaVan.IPPFACI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("39ABCB43-1904-451F-9C03-877A1AED1705")]
    public interface PPFACX : MelvaVan.IPPFACX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("34B1E7B5-4DC7-4720-9F5D-D360789B97B7")]
    public interface PPFV : MelvaVan.IPPFV
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("3984F297-7D37-4BE2-BD9E-58538861562A")]
    public interface PPFVFT : MelvaVan.IPPFVFT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("1E476DE0-499B-466A-81A7-1E2B7B13C31A")]
    public interface PPFVLU : MelvaVan.IPPFVLU
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("AFDE9312-B3A9-45CD-9EC7-E9857096F92A")]
    public interface PPGDAY : MelvaVan.IPPGDAY
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("EF3874F7-26BB-4F3A-9F56-659844694DCE")]
    public interface PPGUID : MelvaVan.IPPGUID
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("EECBBC4D-1126-42B9-846C-8808FF2784F4")]
    public interface PPLIST : MelvaVan.IPPLIST
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4B1D98A8-6598-429E-BA48-0A9FDA37BE72")]
    public interface PPMDCD : MelvaVan.IPPMDCD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("42FC979B-C032-4992-B5D1-53C3E995A1FB")]
    public interface PPMDDR : MelvaVan.IPPMDDR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("C24482A4-9048-4CBD-8BA1-0833493A178C")]
    public interface PPMDDS : MelvaVan.IPPMDDS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("75079054-BC28-4D29-9992-D7572CE72C69")]
    public interface PPMDIN : MelvaVan.IPPMDIN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("4737BA91-2686-4643-A9AE-AC400738933F")]
    public interface PPMDNM : MelvaVan.IPPMDNM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("47A2945F-6B8A-472E-81E7-B6C719F64DFC")]
    public interface PPMDOR : MelvaVan.IPPMDOR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("D6569B9F-8902-48E4-9AFF-E226E5DF99D8")]
    public interface PPMDOT : MelvaVan.IPPMDOT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("35E58DB6-FBC0-487A-9583-7A8BABDE6FE5")]
    public interface PPMDPR : MelvaVan.IPPMDPR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F6E20E7B-0A54-494C-AE2A-AB15CC06A72A")]
    public interface PPMDRT : MelvaVan.IPPMDRT
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("44EF3CA7-BDCE-49C8-B57E-0A5168EF8C9E")]
    public interface PPMDTX : MelvaVan.IPPMDTX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("5F98C69D-878A-4362-BD6A-33D14B9169DB")]
    public interface PPMDUM : MelvaVan.IPPMDUM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("D8207B33-29EA-46BB-9D2F-F4300AA19D5D")]
    public interface PPMESA : MelvaVan.IPPMESA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("43266FF6-B998-419F-AD63-F68B1A30EABD")]
    public interface PPMESG : MelvaVan.IPPMESG
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E8C5B453-3158-41D8-9391-01AD51E8925B")]
    public interface PPMESX : MelvaVan.IPPMESX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("39D4FA60-3523-4A44-B147-23B9411904B2")]
    public interface PPMREC : MelvaVan.IPPMREC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("84A72FB0-7B59-4F23-8436-217DBFBBF8CE")]
    public interface PPNTOP : MelvaVan.IPPNTOP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("B1D78317-067D-4847-B240-5FE8D94F45F9")]
    public interface PPOPGM : MelvaVan.IPPOPGM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("C698ABA0-3DBD-44EA-9547-B2BA6417FB7F")]
    public interface PPOPGP : MelvaVan.IPPOPGP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F2208CD9-B42B-4C50-A0AE-3B45F07CFD16")]
    public interface PPPHRI : MelvaVan.IPPPHRI
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("665A2B8A-9E71-45CB-BE86-B9CD919DB3D9")]
    public interface PPPHRM : MelvaVan.IPPPHRM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("9B00A879-9031-442B-B6EE-9911980E1BAA")]
    public interface PPPLAN : MelvaVan.IPPPLAN
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E97E7226-2BD4-4B5B-815A-120BF05DC714")]
    public interface PPPOSS : MelvaVan.IPPPOSS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("60881F00-1153-40C4-8C9F-B7BB1FE94CAA")]
    public interface PPPRAC : MelvaVan.IPPPRAC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("8FCBE104-3EA3-4DD9-814B-EA3C99FC2812")]
    public interface PPPRAX : MelvaVan.IPPPRAX
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("55285C73-FCD4-4758-B927-8E055D9803B9")]
    public interface PPPRCR : MelvaVan.IPPPRCR
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("D2180097-019E-4464-8069-925AFF7D8B9D")]
    public interface PPPREG : MelvaVan.IPPPREG
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("AAF369FC-212B-4352-920B-4027F5C6CD63")]
    public interface PPPREH : MelvaVan.IPPPREH
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("F3F4A6FA-BD9B-4141-A796-069A453EDFFE")]
    public interface PPPRGP : MelvaVan.IPPPRGP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("2CA5AA59-0FCC-42F8-96DD-AADACFE0C456")]
    public interface PPPRPV : MelvaVan.IPPPRPV
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("E4E8A0B5-D830-42F3-9523-93D7A02EBB26")]
    public interface PPPRUD : MelvaVan.IPPPRUD
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("069E3F9A-857F-40B1-8D24-89948F63424A")]
    public interface PPPTAC : MelvaVan.IPPPTAC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("289B9713-B278-4509-A993-A73611421864")]
    public interface PPPTPM : MelvaVan.IPPPTPM
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("EFF2F8A1-6ECF-484D-BBD8-3C6EBCD2BD69")]
    public interface PPRFRF : MelvaVan.IPPRFRF
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("367B631A-DC50-4874-A6FD-22BCD3080B96")]
    public interface PPROSC : MelvaVan.IPPROSC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("B9C2B967-508A-498F-93EC-92A6BCB202CF")]
    public interface PPROSP : MelvaVan.IPPROSP
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("50BC4516-D2C4-4B14-9165-30803C021A34")]
    public interface PPROST : MelvaVan.IPPROST
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("9173D639-48DD-48E2-A492-5DAD6145AB5A")]
    public interface PPRXER : MelvaVan.IPPRXER
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("A3DD7916-A7F2-4D68-B63D-69AF53092DD5")]
    public interface PPSEAC : MelvaVan.IPPSEAC
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("6358B9F4-C088-462C-843E-950FF6994B94")]
    public interface PPSQ : MelvaVan.IPPSQ
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("7ED4591F-2E00-4E7F-882E-6E706FF22B62")]
    public interface PPTRAL : MelvaVan.IPPTRAL
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("C9C318BC-34B9-492F-AB2A-97D42A88CB2B")]
    public interface PPTREE : MelvaVan.IPPTREE
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("CE75C0B5-7EAD-4854-8715-1C77BB73D97D")]
    public interface PPTRTQ : MelvaVan.IPPTRTQ
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("622BAA54-7DAA-4FF7-9188-8F1449A38EDD")]
    public interface PPUSNO : MelvaVan.IPPUSNO
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("9EE379B0-E2EF-46FB-8C84-3F006D0ABA2D")]
    public interface PPXREF : MelvaVan.IPPXREF
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("5DE73909-724E-4DDC-BBB9-477704E44954")]
    public interface PPXSQA : MelvaVan.IPPXSQA
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("7110E9AD-F377-465A-8253-470F6C293BEE")]
    public interface PPXSYO : MelvaVan.IPPXSYO
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("A9C0FA8C-9555-4976-BFD4-31A5A8DF6039")]
    public interface PPXSYS : MelvaVan.IPPXSYS
    {

    }

    /// <summary>
    /// Coclass interface that adds no members; it shares its Guid with its default interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
    [System.Runtime.InteropServices.Guid("34F62387-F158-42D7-BB02-402EF256EDD2")]
    public interface SCLG : MelvaVan.ISCLG
    {

    }
}
