namespace Affirma.ThreeSharp { }
