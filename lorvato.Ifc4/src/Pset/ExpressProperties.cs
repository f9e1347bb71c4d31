using lorvato.Ifc4.Attributes;
using lorvato.Ifc4.Interfaces;
using lorvato.Ifc4.Runtime;
using System.Xml.Serialization;

namespace lorvato.Ifc4.Pset {
    //IfcDoc: model.xslt@2021/07/24:419
}
