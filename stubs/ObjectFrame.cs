// Stand-in for the host framework's object frame types; not the framework itself.
namespace Siemens.Automation.ObjectFrame
{
    /// <summary>
    /// Stand-in for the host's model object.
    /// </summary>
    public interface ICoreObject
    {
    }

    /// <summary>
    /// Stand-in for the host's collection of model objects.
    /// </summary>
    public interface ICoreObjectCollection
    {
    }

    /// <summary>
    /// Stand-in for the host's persistence of model objects.
    /// </summary>
    public interface ICorePersistence
    {
    }
}

namespace Siemens.Automation.ObjectFrame.Meta
{
    /// <summary>
    /// Stand-in for the host's object type information.
    /// </summary>
    public interface IObjectTypeInfo
    {
    }

    /// <summary>
    /// Stand-in for the host's object type id.
    /// </summary>
    public struct TypeId
    {
    }

    /// <summary>
    /// Stand-in for the host's attribute set information.
    /// </summary>
    public interface IAttributeSetInfo
    {
    }

    /// <summary>
    /// Stand-in for the host's attribute set id.
    /// </summary>
    public struct AttributeSetId
    {
    }

    /// <summary>
    /// Stand-in for the host's relation information.
    /// </summary>
    public interface IRelationInfo
    {
    }

    /// <summary>
    /// Stand-in for the host's relation id.
    /// </summary>
    public struct RelationId
    {
    }
}

namespace Siemens.Automation.ObjectFrame.Conversion
{
    /// <summary>
    /// Stand-in for the host's conversion information.
    /// </summary>
    public interface IConvertInfo
    {
    }
}
