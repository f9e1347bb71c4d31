using lorvato.Ifc4.Interfaces;

namespace lorvato.Ifc4.CustomModel
{
}
