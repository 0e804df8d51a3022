/*
 * Finds the instances of the service named Dispatcher in two steps on coreWS: findServices lists
 * the services with their ids, and findServiceInstancesByService is then asked for the instances
 * of the matching id. A successful answer is kept in cachedDispatcherServiceInstances, so later
 * calls skip both web-service calls. LastError holds the message of whichever call failed.
 */
using System;

namespace Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchLib
{
    public partial class LanreviaSearcher
    {
        /// <summary>
        /// Lists the instances of the dispatcher service, for servers without getDispatcherNames.
        /// Only a successful response is cached; a failure returns null and sets LastError.
        /// </summary>
        private TeldaLor.platform.exchange.ServiceInstanceType[] GetDispatcherServiceInstances()
        {
            // Only null counts as not cached, so a cached empty array is returned as it is. A
            // success that carried a null array is fetched again on the next call.
            if (cachedDispatcherServiceInstances != null)
            {
                return cachedDispatcherServiceInstances;
            }
            TeldaLor.platform.exchange.findServicesResponse servicesResponse = coreWS.FindServices(new TeldaLor.platform.exchange.findServices());
            if (servicesResponse.returnValue.findServicesReturnStatus.code != TeldaLor.platform.exchange.FindServicesReturnStatusEnumType.ENUM_FIND_SERVICES_RETURN_STATUS_SUCCESS)
            {
                LastError = servicesResponse.returnValue.findServicesReturnStatus.message;
                return null;
            }
            TeldaLor.platform.exchange.findServiceInstancesByService request = new TeldaLor.platform.exchange.findServiceInstancesByService();
            if (servicesResponse.returnValue.services != null)
            {
                foreach (TeldaLor.platform.exchange.Service s in servicesResponse.returnValue.services)
                {
                    // The match ignores case and the loop does not stop at the first hit, so if
                    // several services match, the last one's id is the one used.
                    if (s.name.Equals("Dispatcher", StringComparison.OrdinalIgnoreCase))
                    {
                        request.serviceId = s.serviceId;
                    }
                }
            }
            // The request goes out even when no service matched, with serviceId left at its
            // default.
            TeldaLor.platform.exchange.findServiceInstancesByServiceResponse response = coreWS.FindServiceInstancesByService(request);
            if (response.returnValue.findServiceInstancesByServiceReturnStatus.code == TeldaLor.platform.exchange.FindServiceInstancesByServiceReturnStatusEnumType.ENUM_FIND_SERVICE_INSTANCES_BY_SERVICE_RETURN_STATUS_SUCCESS)
            {
                LastError = null;
                cachedDispatcherServiceInstances = response.returnValue.serviceInstances;
                return response.returnValue.serviceInstances;
            }
            LastError = response.returnValue.findServiceInstancesByServiceReturnStatus.message;
            return null;
        }
    }
}
