/*
 * Forwards calls for risk types, impacts and probabilities, for login and for notification
 * processing to a WCF channel, offering each remote operation in up to three styles. The
 * synchronous form calls base.Channel and blocks until the reply arrives. The Begin/End pair
 * passes the callback-style asynchronous call straight through to the channel. The event-based
 * *Async form packs its arguments into an object array and hands it to ClientBase.InvokeAsync with
 * three delegates: On-Begin unpacks the array and calls Begin, On-End calls End and wraps any
 * result in an array, and On-Completed raises the matching Completed event. Each delegate is
 * created the first time its field is found null and is reused on later calls.
 */
using System;
using System.ServiceModel;
using System.ComponentModel;
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService
{
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService
    {
        /// <summary>
        /// Convenience overload that passes a null userState, so the Completed handler sees
        /// UserState as null and cannot tell this call apart from other calls made the same way.
        /// </summary>
        public void Risk_AddTypeAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRiskType remoteRiskType)
        {
            this.Risk_AddTypeAsync(credentials, projectTemplateId, remoteRiskType, null);
        }
        
        /// <summary>
        /// Queues the add without blocking; the outcome, including any fault thrown by the End
        /// call, comes back only through the completion callback, not as an exception here.
        /// </summary>
        public void Risk_AddTypeAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRiskType remoteRiskType, object userState)
        {
            // All three delegate fields must be set before InvokeAsync runs, because InvokeAsync
            // calls them later from the I/O completion path; each is built at most once per client
            // while the field is null.
            if ((this.onBeginRisk_AddTypeDelegate == null))
            {
                this.onBeginRisk_AddTypeDelegate = new BeginOperationDelegate(this.OnBeginRisk_AddType);
            }
            if ((this.onEndRisk_AddTypeDelegate == null))
            {
                this.onEndRisk_AddTypeDelegate = new EndOperationDelegate(this.OnEndRisk_AddType);
            }
            if ((this.onRisk_AddTypeCompletedDelegate == null))
            {
                this.onRisk_AddTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_AddTypeCompleted);
            }
            // The element order here (credentials, template id, risk type) is the contract the
            // On-Begin method relies on when it reads inValues by index. Reordering one side
            // without the other makes the casts there throw InvalidCastException.
            base.InvokeAsync(this.onBeginRisk_AddTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteRiskType}, this.onEndRisk_AddTypeDelegate, this.onRisk_AddTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies; a fault from the service surfaces
        /// here as an exception from the channel.
        /// </summary>
        public void Risk_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteRiskType remoteRiskType)
        {
            base.Channel.Risk_UpdateType(credentials, projectTemplateId, remoteRiskType);
        }
        
        /// <summary>
        /// The attribute marks this callback-style member as advanced so code editors may hide it
        /// from completion lists; callers must pair every Begin with exactly one EndRisk_UpdateType
        /// on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteRiskType remoteRiskType, System.AsyncCallback callback, object asyncState)
        {
            // The callback and asyncState go to the channel unchanged; the channel invokes the
            // callback when the reply is ready, and asyncState comes back as
            // IAsyncResult.AsyncState.
            return base.Channel.BeginRisk_UpdateType(credentials, projectTemplateId, remoteRiskType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRisk_UpdateType(System.IAsyncResult result)
        {
            // The update operation returns nothing, but End must still be called, because that is
            // where a service fault or transport error is rethrown.
            base.Channel.EndRisk_UpdateType(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape that InvokeAsync expects. It rebuilds
        /// typed arguments from the array built in Risk_UpdateTypeAsync, for example {creds, 7,
        /// type} gives projectTemplateId 7. Index 1 is a boxed int and must be unboxed as exactly
        /// int.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_UpdateType(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteRiskType remoteRiskType = ((RemoteRiskType)(inValues[2]));
            return this.BeginRisk_UpdateType(credentials, projectTemplateId, remoteRiskType, callback, asyncState);
        }
        
        /// <summary>
        /// Returning null, not an empty array, tells InvokeAsync there are no result values; the
        /// Completed handler therefore receives plain AsyncCompletedEventArgs with no Results.
        /// </summary>
        private object[] OnEndRisk_UpdateType(System.IAsyncResult result)
        {
            this.EndRisk_UpdateType(result);
            return null;
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts once the call finishes. With
        /// no subscriber the outcome, including any error, is silently discarded.
        /// </summary>
        private void OnRisk_UpdateTypeCompleted(object state)
        {
            if ((this.Risk_UpdateTypeCompleted != null))
            {
                // InvokeAsync always passes an InvokeAsyncCompletedEventArgs as the state object,
                // so this cast relies on the method being wired only through
                // onRisk_UpdateTypeCompletedDelegate.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Handlers should check Error and Cancelled before treating the update as done;
                // UserState is the object given to the four-argument Risk_UpdateTypeAsync, or null
                // for the three-argument form.
                this.Risk_UpdateTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void Risk_UpdateTypeAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRiskType remoteRiskType)
        {
            this.Risk_UpdateTypeAsync(credentials, projectTemplateId, remoteRiskType, null);
        }
        
        /// <summary>
        /// Registers the three UpdateType adapters on first use and starts the call. Control
        /// returns at once, and completion is reported through Risk_UpdateTypeCompleted.
        /// </summary>
        public void Risk_UpdateTypeAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRiskType remoteRiskType, object userState)
        {
            if ((this.onBeginRisk_UpdateTypeDelegate == null))
            {
                this.onBeginRisk_UpdateTypeDelegate = new BeginOperationDelegate(this.OnBeginRisk_UpdateType);
            }
            if ((this.onEndRisk_UpdateTypeDelegate == null))
            {
                this.onEndRisk_UpdateTypeDelegate = new EndOperationDelegate(this.OnEndRisk_UpdateType);
            }
            if ((this.onRisk_UpdateTypeCompletedDelegate == null))
            {
                this.onRisk_UpdateTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_UpdateTypeCompleted);
            }
            base.InvokeAsync(this.onBeginRisk_UpdateTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteRiskType}, this.onEndRisk_UpdateTypeDelegate, this.onRisk_UpdateTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the impact list for one project template in a single blocking round trip.
        /// </summary>
        public RemoteRiskImpact[] Risk_RetrieveImpacts(RemoteCredentials credentials, int projectTemplateId)
        {
            return base.Channel.Risk_RetrieveImpacts(credentials, projectTemplateId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_RetrieveImpacts(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState)
        {
            // Passes through to the channel; the matching EndRisk_RetrieveImpacts call yields the
            // array the service returned.
            return base.Channel.BeginRisk_RetrieveImpacts(credentials, projectTemplateId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRiskImpact[] EndRisk_RetrieveImpacts(System.IAsyncResult result)
        {
            return base.Channel.EndRisk_RetrieveImpacts(result);
        }
        
        /// <summary>
        /// Only two arguments are unpacked because Risk_RetrieveImpactsAsync packs only credentials
        /// and the template id; inValues[0] and inValues[1] must keep that order.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_RetrieveImpacts(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginRisk_RetrieveImpacts(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Calling End here rethrows any service fault; InvokeAsync catches it and reports it as
        /// Error on the completion arguments instead of letting it escape.
        /// </summary>
        private object[] OnEndRisk_RetrieveImpacts(System.IAsyncResult result)
        {
            // The array is wrapped as the single element of a one-element object array;
            // Risk_RetrieveImpactsCompletedEventArgs reads it back from Results, so the service's
            // array sits at Results[0].
            RemoteRiskImpact[] retVal = this.EndRisk_RetrieveImpacts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the void operations, this builds typed event arguments so handlers can read the
        /// retrieved impacts rather than only the success flags.
        /// </summary>
        private void OnRisk_RetrieveImpactsCompleted(object state)
        {
            if ((this.Risk_RetrieveImpactsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // e.Results is null when the End call failed, so handlers should read the result
                // only after checking that Error is null.
                this.Risk_RetrieveImpactsCompleted(this, new Risk_RetrieveImpactsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Risk_RetrieveImpactsAsync(RemoteCredentials credentials, int projectTemplateId)
        {
            this.Risk_RetrieveImpactsAsync(credentials, projectTemplateId, null);
        }
        
        /// <summary>
        /// The two-element array here must match the two reads in OnBeginRisk_RetrieveImpacts; a
        /// third element would simply be ignored there.
        /// </summary>
        public void Risk_RetrieveImpactsAsync(RemoteCredentials credentials, int projectTemplateId, object userState)
        {
            if ((this.onBeginRisk_RetrieveImpactsDelegate == null))
            {
                this.onBeginRisk_RetrieveImpactsDelegate = new BeginOperationDelegate(this.OnBeginRisk_RetrieveImpacts);
            }
            if ((this.onEndRisk_RetrieveImpactsDelegate == null))
            {
                this.onEndRisk_RetrieveImpactsDelegate = new EndOperationDelegate(this.OnEndRisk_RetrieveImpacts);
            }
            if ((this.onRisk_RetrieveImpactsCompletedDelegate == null))
            {
                this.onRisk_RetrieveImpactsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_RetrieveImpactsCompleted);
            }
            base.InvokeAsync(this.onBeginRisk_RetrieveImpactsDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndRisk_RetrieveImpactsDelegate, this.onRisk_RetrieveImpactsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a new impact and returns the impact object the service sends back, which is a
        /// separate object from the argument passed in.
        /// </summary>
        public RemoteRiskImpact Risk_AddImpact(RemoteCredentials credentials, int projectTemplateId, RemoteRiskImpact remoteRiskImpact)
        {
            return base.Channel.Risk_AddImpact(credentials, projectTemplateId, remoteRiskImpact);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_AddImpact(RemoteCredentials credentials, int projectTemplateId, RemoteRiskImpact remoteRiskImpact, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRisk_AddImpact(credentials, projectTemplateId, remoteRiskImpact, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRiskImpact EndRisk_AddImpact(System.IAsyncResult result)
        {
            return base.Channel.EndRisk_AddImpact(result);
        }
        
        /// <summary>
        /// Reads three positional arguments; index 2 must hold a RemoteRiskImpact, or the cast
        /// throws before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_AddImpact(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteRiskImpact remoteRiskImpact = ((RemoteRiskImpact)(inValues[2]));
            return this.BeginRisk_AddImpact(credentials, projectTemplateId, remoteRiskImpact, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single returned impact in a one-element array so
        /// Risk_AddImpactCompletedEventArgs can expose it from Results[0].
        /// </summary>
        private object[] OnEndRisk_AddImpact(System.IAsyncResult result)
        {
            RemoteRiskImpact retVal = this.EndRisk_AddImpact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers receive the added impact through Risk_AddImpactCompletedEventArgs, or the error
        /// if the add failed.
        /// </summary>
        private void OnRisk_AddImpactCompleted(object state)
        {
            if ((this.Risk_AddImpactCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Risk_AddImpactCompleted(this, new Risk_AddImpactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Risk_AddImpactAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRiskImpact remoteRiskImpact)
        {
            this.Risk_AddImpactAsync(credentials, projectTemplateId, remoteRiskImpact, null);
        }
        
        /// <summary>
        /// Follows the same lazy-delegate setup as the other operations; each of the three
        /// AddImpact fields is filled once and reused for every later call on this client.
        /// </summary>
        public void Risk_AddImpactAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRiskImpact remoteRiskImpact, object userState)
        {
            if ((this.onBeginRisk_AddImpactDelegate == null))
            {
                this.onBeginRisk_AddImpactDelegate = new BeginOperationDelegate(this.OnBeginRisk_AddImpact);
            }
            if ((this.onEndRisk_AddImpactDelegate == null))
            {
                this.onEndRisk_AddImpactDelegate = new EndOperationDelegate(this.OnEndRisk_AddImpact);
            }
            if ((this.onRisk_AddImpactCompletedDelegate == null))
            {
                this.onRisk_AddImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_AddImpactCompleted);
            }
            base.InvokeAsync(this.onBeginRisk_AddImpactDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteRiskImpact}, this.onEndRisk_AddImpactDelegate, this.onRisk_AddImpactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update that returns nothing; success is signalled only by the absence of an
        /// exception.
        /// </summary>
        public void Risk_UpdateImpact(RemoteCredentials credentials, int projectTemplateId, RemoteRiskImpact remoteRiskImpact)
        {
            base.Channel.Risk_UpdateImpact(credentials, projectTemplateId, remoteRiskImpact);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_UpdateImpact(RemoteCredentials credentials, int projectTemplateId, RemoteRiskImpact remoteRiskImpact, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRisk_UpdateImpact(credentials, projectTemplateId, remoteRiskImpact, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRisk_UpdateImpact(System.IAsyncResult result)
        {
            // Must be called once for each BeginRisk_UpdateImpact, or any fault from the service
            // goes unobserved.
            base.Channel.EndRisk_UpdateImpact(result);
        }
        
        private System.IAsyncResult OnBeginRisk_UpdateImpact(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteRiskImpact remoteRiskImpact = ((RemoteRiskImpact)(inValues[2]));
            return this.BeginRisk_UpdateImpact(credentials, projectTemplateId, remoteRiskImpact, callback, asyncState);
        }
        
        /// <summary>
        /// Null means no result values, matching the void End call above.
        /// </summary>
        private object[] OnEndRisk_UpdateImpact(System.IAsyncResult result)
        {
            this.EndRisk_UpdateImpact(result);
            return null;
        }
        
        /// <summary>
        /// Raises Risk_UpdateImpactCompleted with only the error, cancellation and user-state
        /// fields, because the update returns no data.
        /// </summary>
        private void OnRisk_UpdateImpactCompleted(object state)
        {
            if ((this.Risk_UpdateImpactCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Risk_UpdateImpactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Risk_UpdateImpactAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRiskImpact remoteRiskImpact)
        {
            this.Risk_UpdateImpactAsync(credentials, projectTemplateId, remoteRiskImpact, null);
        }
        
        /// <summary>
        /// Starts the update without blocking and reports its end through
        /// Risk_UpdateImpactCompleted.
        /// </summary>
        public void Risk_UpdateImpactAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRiskImpact remoteRiskImpact, object userState)
        {
            if ((this.onBeginRisk_UpdateImpactDelegate == null))
            {
                this.onBeginRisk_UpdateImpactDelegate = new BeginOperationDelegate(this.OnBeginRisk_UpdateImpact);
            }
            if ((this.onEndRisk_UpdateImpactDelegate == null))
            {
                this.onEndRisk_UpdateImpactDelegate = new EndOperationDelegate(this.OnEndRisk_UpdateImpact);
            }
            if ((this.onRisk_UpdateImpactCompletedDelegate == null))
            {
                this.onRisk_UpdateImpactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_UpdateImpactCompleted);
            }
            base.InvokeAsync(this.onBeginRisk_UpdateImpactDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteRiskImpact}, this.onEndRisk_UpdateImpactDelegate, this.onRisk_UpdateImpactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that fetches the probability list defined for one project template.
        /// </summary>
        public RemoteRiskProbability[] Risk_RetrieveProbabilities(RemoteCredentials credentials, int projectTemplateId)
        {
            return base.Channel.Risk_RetrieveProbabilities(credentials, projectTemplateId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_RetrieveProbabilities(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRisk_RetrieveProbabilities(credentials, projectTemplateId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRiskProbability[] EndRisk_RetrieveProbabilities(System.IAsyncResult result)
        {
            return base.Channel.EndRisk_RetrieveProbabilities(result);
        }
        
        /// <summary>
        /// Two-argument unpacking that mirrors the array built in Risk_RetrieveProbabilitiesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_RetrieveProbabilities(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginRisk_RetrieveProbabilities(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// The returned array becomes Results[0] for the completion handler.
        /// </summary>
        private object[] OnEndRisk_RetrieveProbabilities(System.IAsyncResult result)
        {
            RemoteRiskProbability[] retVal = this.EndRisk_RetrieveProbabilities(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Exposes the probabilities to handlers through
        /// Risk_RetrieveProbabilitiesCompletedEventArgs; the event is raised only when at least one
        /// handler is attached.
        /// </summary>
        private void OnRisk_RetrieveProbabilitiesCompleted(object state)
        {
            if ((this.Risk_RetrieveProbabilitiesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Risk_RetrieveProbabilitiesCompleted(this, new Risk_RetrieveProbabilitiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Risk_RetrieveProbabilitiesAsync(RemoteCredentials credentials, int projectTemplateId)
        {
            this.Risk_RetrieveProbabilitiesAsync(credentials, projectTemplateId, null);
        }
        
        /// <summary>
        /// Sets up the three RetrieveProbabilities delegates on first use and starts the request;
        /// control returns before the service replies.
        /// </summary>
        public void Risk_RetrieveProbabilitiesAsync(RemoteCredentials credentials, int projectTemplateId, object userState)
        {
            if ((this.onBeginRisk_RetrieveProbabilitiesDelegate == null))
            {
                this.onBeginRisk_RetrieveProbabilitiesDelegate = new BeginOperationDelegate(this.OnBeginRisk_RetrieveProbabilities);
            }
            if ((this.onEndRisk_RetrieveProbabilitiesDelegate == null))
            {
                this.onEndRisk_RetrieveProbabilitiesDelegate = new EndOperationDelegate(this.OnEndRisk_RetrieveProbabilities);
            }
            if ((this.onRisk_RetrieveProbabilitiesCompletedDelegate == null))
            {
                this.onRisk_RetrieveProbabilitiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_RetrieveProbabilitiesCompleted);
            }
            base.InvokeAsync(this.onBeginRisk_RetrieveProbabilitiesDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndRisk_RetrieveProbabilitiesDelegate, this.onRisk_RetrieveProbabilitiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a new probability and returns the object the service answers with.
        /// </summary>
        public RemoteRiskProbability Risk_AddProbability(RemoteCredentials credentials, int projectTemplateId, RemoteRiskProbability remoteRiskProbability)
        {
            return base.Channel.Risk_AddProbability(credentials, projectTemplateId, remoteRiskProbability);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_AddProbability(RemoteCredentials credentials, int projectTemplateId, RemoteRiskProbability remoteRiskProbability, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRisk_AddProbability(credentials, projectTemplateId, remoteRiskProbability, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRiskProbability EndRisk_AddProbability(System.IAsyncResult result)
        {
            return base.Channel.EndRisk_AddProbability(result);
        }
        
        /// <summary>
        /// Unpacks credentials, template id and probability from positions 0, 1 and 2, as packed by
        /// Risk_AddProbabilityAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_AddProbability(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteRiskProbability remoteRiskProbability = ((RemoteRiskProbability)(inValues[2]));
            return this.BeginRisk_AddProbability(credentials, projectTemplateId, remoteRiskProbability, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the added probability for Risk_AddProbabilityCompletedEventArgs.
        /// </summary>
        private object[] OnEndRisk_AddProbability(System.IAsyncResult result)
        {
            RemoteRiskProbability retVal = this.EndRisk_AddProbability(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRisk_AddProbabilityCompleted(object state)
        {
            if ((this.Risk_AddProbabilityCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Risk_AddProbabilityCompleted(this, new Risk_AddProbabilityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Risk_AddProbabilityAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRiskProbability remoteRiskProbability)
        {
            this.Risk_AddProbabilityAsync(credentials, projectTemplateId, remoteRiskProbability, null);
        }
        
        /// <summary>
        /// Same three-delegate pattern; a null userState from the shorter overload is passed on
        /// unchanged to InvokeAsync.
        /// </summary>
        public void Risk_AddProbabilityAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRiskProbability remoteRiskProbability, object userState)
        {
            if ((this.onBeginRisk_AddProbabilityDelegate == null))
            {
                this.onBeginRisk_AddProbabilityDelegate = new BeginOperationDelegate(this.OnBeginRisk_AddProbability);
            }
            if ((this.onEndRisk_AddProbabilityDelegate == null))
            {
                this.onEndRisk_AddProbabilityDelegate = new EndOperationDelegate(this.OnEndRisk_AddProbability);
            }
            if ((this.onRisk_AddProbabilityCompletedDelegate == null))
            {
                this.onRisk_AddProbabilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_AddProbabilityCompleted);
            }
            base.InvokeAsync(this.onBeginRisk_AddProbabilityDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteRiskProbability}, this.onEndRisk_AddProbabilityDelegate, this.onRisk_AddProbabilityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update with no return value; a rejected update surfaces as an exception from
        /// the channel.
        /// </summary>
        public void Risk_UpdateProbability(RemoteCredentials credentials, int projectTemplateId, RemoteRiskProbability remoteRiskProbability)
        {
            base.Channel.Risk_UpdateProbability(credentials, projectTemplateId, remoteRiskProbability);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_UpdateProbability(RemoteCredentials credentials, int projectTemplateId, RemoteRiskProbability remoteRiskProbability, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRisk_UpdateProbability(credentials, projectTemplateId, remoteRiskProbability, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRisk_UpdateProbability(System.IAsyncResult result)
        {
            base.Channel.EndRisk_UpdateProbability(result);
        }
        
        private System.IAsyncResult OnBeginRisk_UpdateProbability(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteRiskProbability remoteRiskProbability = ((RemoteRiskProbability)(inValues[2]));
            return this.BeginRisk_UpdateProbability(credentials, projectTemplateId, remoteRiskProbability, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null, so the completion event carries no Results.
        /// </summary>
        private object[] OnEndRisk_UpdateProbability(System.IAsyncResult result)
        {
            this.EndRisk_UpdateProbability(result);
            return null;
        }
        
        /// <summary>
        /// Handlers get plain AsyncCompletedEventArgs because the update returns no data.
        /// </summary>
        private void OnRisk_UpdateProbabilityCompleted(object state)
        {
            if ((this.Risk_UpdateProbabilityCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Risk_UpdateProbabilityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Risk_UpdateProbabilityAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRiskProbability remoteRiskProbability)
        {
            this.Risk_UpdateProbabilityAsync(credentials, projectTemplateId, remoteRiskProbability, null);
        }
        
        /// <summary>
        /// Starts the update without blocking and reports completion through
        /// Risk_UpdateProbabilityCompleted.
        /// </summary>
        public void Risk_UpdateProbabilityAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRiskProbability remoteRiskProbability, object userState)
        {
            if ((this.onBeginRisk_UpdateProbabilityDelegate == null))
            {
                this.onBeginRisk_UpdateProbabilityDelegate = new BeginOperationDelegate(this.OnBeginRisk_UpdateProbability);
            }
            if ((this.onEndRisk_UpdateProbabilityDelegate == null))
            {
                this.onEndRisk_UpdateProbabilityDelegate = new EndOperationDelegate(this.OnEndRisk_UpdateProbability);
            }
            if ((this.onRisk_UpdateProbabilityCompletedDelegate == null))
            {
                this.onRisk_UpdateProbabilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_UpdateProbabilityCompleted);
            }
            base.InvokeAsync(this.onBeginRisk_UpdateProbabilityDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteRiskProbability}, this.onEndRisk_UpdateProbabilityDelegate, this.onRisk_UpdateProbabilityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Logs in with a user name and password and returns the RemoteCredentials object that the
        /// other operations in this class take as their first argument.
        /// </summary>
        public RemoteCredentials Connection_Authenticate1(string userName, string password, string plugInName)
        {
            // The three strings go to the channel exactly as given, with no checks here; an empty
            // or null value is left for the service to accept or reject.
            return base.Channel.Connection_Authenticate1(userName, password, plugInName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnection_Authenticate1(string userName, string password, string plugInName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginConnection_Authenticate1(userName, password, plugInName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCredentials EndConnection_Authenticate1(System.IAsyncResult result)
        {
            return base.Channel.EndConnection_Authenticate1(result);
        }
        
        /// <summary>
        /// All three positions hold strings; the order user name, password, plug-in name must match
        /// Connection_Authenticate1Async or the values reach the service in the wrong fields.
        /// </summary>
        private System.IAsyncResult OnBeginConnection_Authenticate1(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string plugInName = ((string)(inValues[2]));
            return this.BeginConnection_Authenticate1(userName, password, plugInName, callback, asyncState);
        }
        
        /// <summary>
        /// The returned credentials become Results[0] so Connection_Authenticate1CompletedEventArgs
        /// can hand them to the handler.
        /// </summary>
        private object[] OnEndConnection_Authenticate1(System.IAsyncResult result)
        {
            RemoteCredentials retVal = this.EndConnection_Authenticate1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A handler must take the credentials from the event arguments before any credentialed
        /// call can be made from the event-based path.
        /// </summary>
        private void OnConnection_Authenticate1Completed(object state)
        {
            if ((this.Connection_Authenticate1Completed != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Connection_Authenticate1Completed(this, new Connection_Authenticate1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Connection_Authenticate1Async(string userName, string password, string plugInName)
        {
            this.Connection_Authenticate1Async(userName, password, plugInName, null);
        }
        
        /// <summary>
        /// Starts the password login without blocking; its result arrives only through
        /// Connection_Authenticate1Completed.
        /// </summary>
        public void Connection_Authenticate1Async(string userName, string password, string plugInName, object userState)
        {
            if ((this.onBeginConnection_Authenticate1Delegate == null))
            {
                this.onBeginConnection_Authenticate1Delegate = new BeginOperationDelegate(this.OnBeginConnection_Authenticate1);
            }
            if ((this.onEndConnection_Authenticate1Delegate == null))
            {
                this.onEndConnection_Authenticate1Delegate = new EndOperationDelegate(this.OnEndConnection_Authenticate1);
            }
            if ((this.onConnection_Authenticate1CompletedDelegate == null))
            {
                this.onConnection_Authenticate1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_Authenticate1Completed);
            }
            base.InvokeAsync(this.onBeginConnection_Authenticate1Delegate, new object[] {
                        userName,
                        password,
                        plugInName}, this.onEndConnection_Authenticate1Delegate, this.onConnection_Authenticate1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same login flow as Connection_Authenticate1, but the second string is passed to the
        /// service as an API key instead of a password.
        /// </summary>
        public RemoteCredentials Connection_Authenticate2(string userName, string apiKey, string plugInName)
        {
            return base.Channel.Connection_Authenticate2(userName, apiKey, plugInName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnection_Authenticate2(string userName, string apiKey, string plugInName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginConnection_Authenticate2(userName, apiKey, plugInName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCredentials EndConnection_Authenticate2(System.IAsyncResult result)
        {
            return base.Channel.EndConnection_Authenticate2(result);
        }
        
        /// <summary>
        /// The second element is read as apiKey; it is only a string in the array, so nothing here
        /// stops a password from being passed in that position.
        /// </summary>
        private System.IAsyncResult OnBeginConnection_Authenticate2(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string userName = ((string)(inValues[0]));
            string apiKey = ((string)(inValues[1]));
            string plugInName = ((string)(inValues[2]));
            return this.BeginConnection_Authenticate2(userName, apiKey, plugInName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the credentials returned by the API-key login for the completion event.
        /// </summary>
        private object[] OnEndConnection_Authenticate2(System.IAsyncResult result)
        {
            RemoteCredentials retVal = this.EndConnection_Authenticate2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConnection_Authenticate2Completed(object state)
        {
            if ((this.Connection_Authenticate2Completed != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Connection_Authenticate2Completed(this, new Connection_Authenticate2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Connection_Authenticate2Async(string userName, string apiKey, string plugInName)
        {
            this.Connection_Authenticate2Async(userName, apiKey, plugInName, null);
        }
        
        /// <summary>
        /// Sets up the delegates for the API-key login, which are separate from those of
        /// Connection_Authenticate1, and starts the call.
        /// </summary>
        public void Connection_Authenticate2Async(string userName, string apiKey, string plugInName, object userState)
        {
            if ((this.onBeginConnection_Authenticate2Delegate == null))
            {
                this.onBeginConnection_Authenticate2Delegate = new BeginOperationDelegate(this.OnBeginConnection_Authenticate2);
            }
            if ((this.onEndConnection_Authenticate2Delegate == null))
            {
                this.onEndConnection_Authenticate2Delegate = new EndOperationDelegate(this.OnEndConnection_Authenticate2);
            }
            if ((this.onConnection_Authenticate2CompletedDelegate == null))
            {
                this.onConnection_Authenticate2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_Authenticate2Completed);
            }
            base.InvokeAsync(this.onBeginConnection_Authenticate2Delegate, new object[] {
                        userName,
                        apiKey,
                        plugInName}, this.onEndConnection_Authenticate2Delegate, this.onConnection_Authenticate2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Asks the service to process notifications; the call takes no credentials or arguments
        /// and returns nothing.
        /// </summary>
        public void System_ProcessNotifications()
        {
            base.Channel.System_ProcessNotifications();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_ProcessNotifications(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSystem_ProcessNotifications(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSystem_ProcessNotifications(System.IAsyncResult result)
        {
            base.Channel.EndSystem_ProcessNotifications(result);
        }
        
        /// <summary>
        /// Ignores inValues because the operation has no parameters; InvokeAsync still passes an
        /// array to it.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_ProcessNotifications(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginSystem_ProcessNotifications(callback, asyncState);
        }
        
        /// <summary>
        /// Calling End surfaces any fault; null signals that there are no result values.
        /// </summary>
        private object[] OnEndSystem_ProcessNotifications(System.IAsyncResult result)
        {
            this.EndSystem_ProcessNotifications(result);
            return null;
        }
    }
}
