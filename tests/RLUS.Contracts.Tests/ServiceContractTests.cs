/*
 * Loads each service contract into a WCF contract description and checks its name, its namespace
 * and its operation names in declared order. It then makes a client channel over basic HTTP to
 * show the contract can be proxied. The channel is created by reflection because the contract type
 * is only known at run time. It is aborted without any call, so no server needs to be listening.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Description;
using MinoTia.QED;
using RLUS.ServiceContracts;
using Xunit;

namespace RLUS.Contracts.Tests
{
    public class ServiceContractTests
    {
#pragma warning disable CS0612 // IRLUSSubscribe is obsolete, and still a contract of the library
        /// <summary>
        /// IQEDRuntime's expected contract name differs from its interface name, so this checks the
        /// name the contract declares and not the interface's own name.
        /// </summary>
        public static TheoryData<Type, string, string, string[]> Contracts = new TheoryData<Type, string, string, string[]>
        {
            { typeof(IRLUSRuntime), "IRLUSRuntime", "urn:minotia.ro:rlus:runtime", new[] { "LocateResourceByParam", "RetrieveResource", "RetrieveResourceByParam", "CreateResource", "UpdateResource", "DeleteResource", "GetResourceVersions", "GetLatestVersion" } },
            { typeof(IRLUSSemantic), "IRLUSSemantic", "urn:minotia.ro:rlus:runtime", new[] { "ListSemanticSignifiers", "ListSemanticSignifierForResource", "RetreiveSemanticSignifier" } },
            { typeof(IRLUSSubscribe), "IRLUSSubscribe", "urn:minotia.ro:rlus:subscribe", new[] { "Subscribe", "Unsubscribe" } },
            { typeof(IRLUSAdministrative), "IRLUSAdministrative", "urn:minotia.ro:rlus:administrative", new[] { "CreateRLUSEntry", "UpdateRLUSEntry", "DeleteRLUSEntry" } },
            { typeof(IRLUSNotification), "IRLUSNotification", "urn:minotia.ro:rlus", new[] { "Notification" } },
            { typeof(IQEDRuntime), "ClinicalDatasource_PortType", "urn:hl7-org:v3", new[] { "ClinicalDataSource_QUPC_IN043100UV", "ClinicalDataSource_QUPC_IN043100UV_Continue", "ClinicalDataSource_QUPC_IN043100UV_Cancel" } }
        };
#pragma warning restore CS0612

        [Theory]
        [MemberData(nameof(Contracts))]
        public void ContractLoadsIntoWcfAndMakesAChannel(Type contract, string name, string ns, string[] operations)
        {
            ContractDescription description = ContractDescription.GetContract(contract);

            Assert.Equal(name, description.Name);
            Assert.Equal(ns, description.Namespace);
            // Assert.Equal compares the sequences element by element, so the operation order
            // matters as well as the names.
            Assert.Equal(operations, description.Operations.Select(operation => operation.Name));

            Type factoryType = typeof(ChannelFactory<>).MakeGenericType(contract);
            using (ChannelFactory factory = (ChannelFactory)Activator.CreateInstance(factoryType, new BasicHttpBinding(), new EndpointAddress("http://localhost:8080/rlus")))
            {
                // The parameterless CreateChannel overload is chosen explicitly, since
                // ChannelFactory<T> has more than one.
                object channel = factoryType.GetMethod("CreateChannel", Type.EmptyTypes).Invoke(factory, null);
                Assert.IsAssignableFrom(contract, channel);
                ((ICommunicationObject)channel).Abort();
            }
        }
    }
}
