/*
 * Service lookup for upgrade code. Object services are resolved for a given object to upgrade, and
 * plain services by type alone, each with a Get and a Try form. The factory form takes the
 * UpgradeScope explicitly, and the upgrade contexts also expose that scope.
 */
using JetBrains.Annotations;
using Siemens.Automation.Basics;

namespace Siemens.Welrator.Lang.Upgrade.DataUpgrade.BusinessLogicAbstraction
{
    using Siemens.Automation.Basics;

    public interface IBusinessLogicAbstraction
    {
        TObjectService GetObjectService<TObjectService>(object objectToUpgrade) where TObjectService : class;

        TObjectService TryGetObjectService<TObjectService>(object objectToUpgrade) where TObjectService : class;

        TService GetService<TService>() where TService : class;

        TService TryGetService<TService>() where TService : class;
    }

    public interface IBusinessLogicAbstractionFactory
    {
        TObjectService TryGetObjectService<TObjectService>(object objectToUpgrade, UpgradeScope upgradeScope) where TObjectService : class;

        TService TryGetService<TService>(UpgradeScope upgradeScope) where TService : class;
    }
}
