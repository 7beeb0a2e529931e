/*
 * Exposes remote SOAP operations on requirement steps, requirement-to-test-step coverage and
 * risks, each in up to three calling styles. The blocking methods and the Begin/End pairs hand
 * their arguments straight to the service channel held by the base client. The event-based *Async
 * methods pack their arguments into an object array and pass it to the base InvokeAsync together
 * with three cached delegates. The begin delegate unpacks the array and starts the Begin call, and
 * the end delegate finishes it and wraps any return value in a one-element array. The completed
 * delegate then raises the matching Completed event with that result, any error and the caller's
 * user state. The slot order used when packing in an *Async method must match the indexes read in
 * its OnBegin method, or the casts fail at run time.
 */
using System;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService
{
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService
    {

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_UpdateStep(System.IAsyncResult result)
        {
            // Finishing the call on the channel is what turns a fault from the service into an
            // exception here. There is no return value to hand back.
            base.Channel.EndRequirement_UpdateStep(result);
        }
        
        /// <summary>
        /// Begin delegate given to InvokeAsync by Requirement_UpdateStepAsync. It turns the packed
        /// object array back into typed arguments and starts the call through the public Begin
        /// method.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_UpdateStep(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Slot 0 holds the credentials, slot 1 the project id and slot 2 the step, in the
            // order Requirement_UpdateStepAsync packs them. If the order changed, unboxing slot 1
            // as int would throw InvalidCastException.
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteRequirementStep remoteRequirementStep = ((RemoteRequirementStep)(inValues[2]));
            // The callback and asyncState come from InvokeAsync and are passed through unchanged,
            // so the base client can match the finished call to its pending operation.
            return this.BeginRequirement_UpdateStep(credentials, projectId, remoteRequirementStep, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for the same operation. InvokeAsync calls it once the Begin call completes,
        /// and an exception thrown here is caught by the base client and reported as the Error of
        /// the completed event instead of escaping.
        /// </summary>
        private object[] OnEndRequirement_UpdateStep(System.IAsyncResult result)
        {
            this.EndRequirement_UpdateStep(result);
            // The operation returns nothing, so no results array is built. The completed handler
            // uses plain AsyncCompletedEventArgs, which never reads results, so null is enough.
            return null;
        }
        
        /// <summary>
        /// Completed callback that the base client posts through the synchronization context
        /// captured when InvokeAsync started. A UI caller therefore receives the event on its own
        /// thread.
        /// </summary>
        private void OnRequirement_UpdateStepCompleted(object state)
        {
            // With no subscribers the outcome, including any error, is dropped without notice.
            if ((this.Requirement_UpdateStepCompleted != null))
            {
                // The state is the InvokeAsyncCompletedEventArgs built by the base client,
                // carrying Error, Cancelled and the caller's UserState.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The sender is this client instance, so one handler can serve several clients and
                // tell them apart.
                this.Requirement_UpdateStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Requirement_UpdateStepAsync(RemoteCredentials credentials, int projectId, RemoteRequirementStep remoteRequirementStep)
        {
            // This overload passes a null user state, so handlers get null in UserState and cannot
            // use that field to tell overlapping calls of this operation apart.
            this.Requirement_UpdateStepAsync(credentials, projectId, remoteRequirementStep, null);
        }
        
        /// <remarks/>
        public void Requirement_UpdateStepAsync(RemoteCredentials credentials, int projectId, RemoteRequirementStep remoteRequirementStep, object userState)
        {
            // Each of the three delegates is built on the first call and kept in a field, so later
            // calls reuse it instead of allocating a new one.
            if ((this.onBeginRequirement_UpdateStepDelegate == null))
            {
                this.onBeginRequirement_UpdateStepDelegate = new BeginOperationDelegate(this.OnBeginRequirement_UpdateStep);
            }
            if ((this.onEndRequirement_UpdateStepDelegate == null))
            {
                this.onEndRequirement_UpdateStepDelegate = new EndOperationDelegate(this.OnEndRequirement_UpdateStep);
            }
            if ((this.onRequirement_UpdateStepCompletedDelegate == null))
            {
                this.onRequirement_UpdateStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_UpdateStepCompleted);
            }
            // The arguments are boxed in the order OnBeginRequirement_UpdateStep reads them.
            // InvokeAsync returns without waiting for the service, and the begin, end and
            // completed delegates run in that order as the call progresses.
            base.InvokeAsync(this.onBeginRequirement_UpdateStepDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteRequirementStep}, this.onEndRequirement_UpdateStepDelegate, this.onRequirement_UpdateStepCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Requirement_MoveStep(RemoteCredentials credentials, int projectId, int requirementId, int sourceRequirementStepId, System.Nullable<int> destinationRequirementStepId)
        {
            // Blocking call that returns only after the service replies. A fault from the service
            // is raised as an exception on the calling thread.
            base.Channel.Requirement_MoveStep(credentials, projectId, requirementId, sourceRequirementStepId, destinationRequirementStepId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_MoveStep(RemoteCredentials credentials, int projectId, int requirementId, int sourceRequirementStepId, System.Nullable<int> destinationRequirementStepId, System.AsyncCallback callback, object asyncState)
        {
            // Starts the move without blocking. The returned IAsyncResult must be passed to
            // EndRequirement_MoveStep to finish the call and observe any fault.
            return base.Channel.BeginRequirement_MoveStep(credentials, projectId, requirementId, sourceRequirementStepId, destinationRequirementStepId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_MoveStep(System.IAsyncResult result)
        {
            // Ends the call started by BeginRequirement_MoveStep, waiting for it if it has not yet
            // finished, and rethrows any fault from the service.
            base.Channel.EndRequirement_MoveStep(result);
        }
        
        /// <summary>
        /// Begin delegate for Requirement_MoveStepAsync. It reads five slots, and indexes 0 to 4
        /// must stay aligned with the packing order in that method.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_MoveStep(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int requirementId = ((int)(inValues[2]));
            int sourceRequirementStepId = ((int)(inValues[3]));
            // A null destination is boxed as a null reference and unboxes back to an int? with no
            // value. A destination of 7 is boxed as an int and unboxes to 7, so both cases survive
            // the trip through the object array.
            System.Nullable<int> destinationRequirementStepId = ((System.Nullable<int>)(inValues[4]));
            return this.BeginRequirement_MoveStep(credentials, projectId, requirementId, sourceRequirementStepId, destinationRequirementStepId, callback, asyncState);
        }
        
        /// <summary>
        /// The move has no return value, so only the End call is needed, and it is what lets a
        /// fault surface as the event's Error.
        /// </summary>
        private object[] OnEndRequirement_MoveStep(System.IAsyncResult result)
        {
            this.EndRequirement_MoveStep(result);
            return null;
        }
        
        /// <summary>
        /// Raises Requirement_MoveStepCompleted on the captured context, copying the error, cancel
        /// flag and user state into standard event args.
        /// </summary>
        private void OnRequirement_MoveStepCompleted(object state)
        {
            if ((this.Requirement_MoveStepCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_MoveStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Requirement_MoveStepAsync(RemoteCredentials credentials, int projectId, int requirementId, int sourceRequirementStepId, System.Nullable<int> destinationRequirementStepId)
        {
            // Passes a null user state, so the event carries no caller marker for this call.
            this.Requirement_MoveStepAsync(credentials, projectId, requirementId, sourceRequirementStepId, destinationRequirementStepId, null);
        }
        
        /// <remarks/>
        public void Requirement_MoveStepAsync(RemoteCredentials credentials, int projectId, int requirementId, int sourceRequirementStepId, System.Nullable<int> destinationRequirementStepId, object userState)
        {
            // Same lazy caching as the other *Async methods: the delegates are created once per
            // client and reused.
            if ((this.onBeginRequirement_MoveStepDelegate == null))
            {
                this.onBeginRequirement_MoveStepDelegate = new BeginOperationDelegate(this.OnBeginRequirement_MoveStep);
            }
            if ((this.onEndRequirement_MoveStepDelegate == null))
            {
                this.onEndRequirement_MoveStepDelegate = new EndOperationDelegate(this.OnEndRequirement_MoveStep);
            }
            if ((this.onRequirement_MoveStepCompletedDelegate == null))
            {
                this.onRequirement_MoveStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_MoveStepCompleted);
            }
            // Five slots in the order credentials, project, requirement, source step and
            // destination step, read back by index in OnBeginRequirement_MoveStep.
            base.InvokeAsync(this.onBeginRequirement_MoveStepDelegate, new object[] {
                        credentials,
                        projectId,
                        requirementId,
                        sourceRequirementStepId,
                        destinationRequirementStepId}, this.onEndRequirement_MoveStepDelegate, this.onRequirement_MoveStepCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Requirement_DeleteStep(RemoteCredentials credentials, int projectId, int requirementId, int requirementStepId)
        {
            // Blocking delete. The requirement id and step id are both sent, and any fault comes
            // back as an exception.
            base.Channel.Requirement_DeleteStep(credentials, projectId, requirementId, requirementStepId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_DeleteStep(RemoteCredentials credentials, int projectId, int requirementId, int requirementStepId, System.AsyncCallback callback, object asyncState)
        {
            // Non-blocking start of the delete. Finish it with EndRequirement_DeleteStep to learn
            // whether it failed.
            return base.Channel.BeginRequirement_DeleteStep(credentials, projectId, requirementId, requirementStepId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_DeleteStep(System.IAsyncResult result)
        {
            // Waits for the delete to finish if needed and surfaces any fault from the service.
            base.Channel.EndRequirement_DeleteStep(result);
        }
        
        /// <summary>
        /// Begin delegate for Requirement_DeleteStepAsync. Slots 1 to 3 are all ints, so a mix-up
        /// in order would not throw but would send the wrong ids.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_DeleteStep(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int requirementId = ((int)(inValues[2]));
            int requirementStepId = ((int)(inValues[3]));
            // The unpacked ids go to the public Begin method in the same order they were packed.
            return this.BeginRequirement_DeleteStep(credentials, projectId, requirementId, requirementStepId, callback, asyncState);
        }
        
        /// <summary>
        /// The void end delegate: it finishes the call and returns null because the completed event
        /// reads no result.
        /// </summary>
        private object[] OnEndRequirement_DeleteStep(System.IAsyncResult result)
        {
            this.EndRequirement_DeleteStep(result);
            return null;
        }
        
        /// <summary>
        /// Reports the delete's outcome. Subscribers should check Error, since a failed delete
        /// still raises this event.
        /// </summary>
        private void OnRequirement_DeleteStepCompleted(object state)
        {
            if ((this.Requirement_DeleteStepCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_DeleteStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Requirement_DeleteStepAsync(RemoteCredentials credentials, int projectId, int requirementId, int requirementStepId)
        {
            // Overload with a null user state.
            this.Requirement_DeleteStepAsync(credentials, projectId, requirementId, requirementStepId, null);
        }
        
        /// <remarks/>
        public void Requirement_DeleteStepAsync(RemoteCredentials credentials, int projectId, int requirementId, int requirementStepId, object userState)
        {
            // Delegates are created on first use and then reused by later delete calls on this
            // client.
            if ((this.onBeginRequirement_DeleteStepDelegate == null))
            {
                this.onBeginRequirement_DeleteStepDelegate = new BeginOperationDelegate(this.OnBeginRequirement_DeleteStep);
            }
            if ((this.onEndRequirement_DeleteStepDelegate == null))
            {
                this.onEndRequirement_DeleteStepDelegate = new EndOperationDelegate(this.OnEndRequirement_DeleteStep);
            }
            if ((this.onRequirement_DeleteStepCompletedDelegate == null))
            {
                this.onRequirement_DeleteStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_DeleteStepCompleted);
            }
            // Four slots: credentials, project id, requirement id and step id, matching the
            // indexes in OnBeginRequirement_DeleteStep.
            base.InvokeAsync(this.onBeginRequirement_DeleteStepDelegate, new object[] {
                        credentials,
                        projectId,
                        requirementId,
                        requirementStepId}, this.onEndRequirement_DeleteStepDelegate, this.onRequirement_DeleteStepCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Requirement_AddTestStepCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestStepMapping remoteReqTestStepMapping)
        {
            // Sends the mapping object to the service as given, with the project id passed beside
            // it rather than inside it.
            base.Channel.Requirement_AddTestStepCoverage(credentials, projectId, remoteReqTestStepMapping);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_AddTestStepCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestStepMapping remoteReqTestStepMapping, System.AsyncCallback callback, object asyncState)
        {
            // Starts the add without blocking. EndRequirement_AddTestStepCoverage completes it.
            return base.Channel.BeginRequirement_AddTestStepCoverage(credentials, projectId, remoteReqTestStepMapping, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_AddTestStepCoverage(System.IAsyncResult result)
        {
            // Completes the add and rethrows any service fault.
            base.Channel.EndRequirement_AddTestStepCoverage(result);
        }
        
        /// <summary>
        /// Begin delegate for Requirement_AddTestStepCoverageAsync, reading the mapping from slot
        /// 2.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_AddTestStepCoverage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteRequirementTestStepMapping remoteReqTestStepMapping = ((RemoteRequirementTestStepMapping)(inValues[2]));
            return this.BeginRequirement_AddTestStepCoverage(credentials, projectId, remoteReqTestStepMapping, callback, asyncState);
        }
        
        /// <summary>
        /// No result is produced, so null is returned after the End call has had the chance to
        /// throw.
        /// </summary>
        private object[] OnEndRequirement_AddTestStepCoverage(System.IAsyncResult result)
        {
            this.EndRequirement_AddTestStepCoverage(result);
            return null;
        }
        
        /// <summary>
        /// Raises Requirement_AddTestStepCoverageCompleted with standard args, since there is no
        /// typed result to carry.
        /// </summary>
        private void OnRequirement_AddTestStepCoverageCompleted(object state)
        {
            if ((this.Requirement_AddTestStepCoverageCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_AddTestStepCoverageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Requirement_AddTestStepCoverageAsync(RemoteCredentials credentials, int projectId, RemoteRequirementTestStepMapping remoteReqTestStepMapping)
        {
            // Null user state overload.
            this.Requirement_AddTestStepCoverageAsync(credentials, projectId, remoteReqTestStepMapping, null);
        }
        
        /// <remarks/>
        public void Requirement_AddTestStepCoverageAsync(RemoteCredentials credentials, int projectId, RemoteRequirementTestStepMapping remoteReqTestStepMapping, object userState)
        {
            // Lazy delegate creation, as in the other *Async methods.
            if ((this.onBeginRequirement_AddTestStepCoverageDelegate == null))
            {
                this.onBeginRequirement_AddTestStepCoverageDelegate = new BeginOperationDelegate(this.OnBeginRequirement_AddTestStepCoverage);
            }
            if ((this.onEndRequirement_AddTestStepCoverageDelegate == null))
            {
                this.onEndRequirement_AddTestStepCoverageDelegate = new EndOperationDelegate(this.OnEndRequirement_AddTestStepCoverage);
            }
            if ((this.onRequirement_AddTestStepCoverageCompletedDelegate == null))
            {
                this.onRequirement_AddTestStepCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_AddTestStepCoverageCompleted);
            }
            // Three slots packed in the order OnBeginRequirement_AddTestStepCoverage reads them.
            base.InvokeAsync(this.onBeginRequirement_AddTestStepCoverageDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteReqTestStepMapping}, this.onEndRequirement_AddTestStepCoverageDelegate, this.onRequirement_AddTestStepCoverageCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteRequirementTestStepMapping[] Requirement_RetrieveTestStepCoverage(RemoteCredentials credentials, int projectId, int requirementId)
        {
            // Returns the array of mappings deserialized from the service reply for this
            // requirement.
            return base.Channel.Requirement_RetrieveTestStepCoverage(credentials, projectId, requirementId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveTestStepCoverage(RemoteCredentials credentials, int projectId, int requirementId, System.AsyncCallback callback, object asyncState)
        {
            // Non-blocking start. The mappings are obtained later from
            // EndRequirement_RetrieveTestStepCoverage.
            return base.Channel.BeginRequirement_RetrieveTestStepCoverage(credentials, projectId, requirementId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirementTestStepMapping[] EndRequirement_RetrieveTestStepCoverage(System.IAsyncResult result)
        {
            // Returns the mapping array once the call completes, or rethrows a fault from the
            // service.
            return base.Channel.EndRequirement_RetrieveTestStepCoverage(result);
        }
        
        /// <summary>
        /// Begin delegate reading credentials, project id and requirement id from slots 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveTestStepCoverage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int requirementId = ((int)(inValues[2]));
            return this.BeginRequirement_RetrieveTestStepCoverage(credentials, projectId, requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the void operations, the result must be wrapped so the base client can carry it
        /// in Results to the completed handler.
        /// </summary>
        private object[] OnEndRequirement_RetrieveTestStepCoverage(System.IAsyncResult result)
        {
            RemoteRequirementTestStepMapping[] retVal = this.EndRequirement_RetrieveTestStepCoverage(result);
            // One element only: slot 0 holds the mapping array, which the typed event args receive
            // as e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completed callback for the coverage lookup, posted on the captured synchronization
        /// context.
        /// </summary>
        private void OnRequirement_RetrieveTestStepCoverageCompleted(object state)
        {
            if ((this.Requirement_RetrieveTestStepCoverageCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Typed args receive the one-element array built by
                // OnEndRequirement_RetrieveTestStepCoverage. If the End call threw, no array was
                // built, so handlers should check Error before reading the result.
                this.Requirement_RetrieveTestStepCoverageCompleted(this, new Requirement_RetrieveTestStepCoverageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Requirement_RetrieveTestStepCoverageAsync(RemoteCredentials credentials, int projectId, int requirementId)
        {
            // Null user state overload.
            this.Requirement_RetrieveTestStepCoverageAsync(credentials, projectId, requirementId, null);
        }
        
        /// <remarks/>
        public void Requirement_RetrieveTestStepCoverageAsync(RemoteCredentials credentials, int projectId, int requirementId, object userState)
        {
            // The three delegates are cached on first use, so repeated lookups do not allocate new
            // ones.
            if ((this.onBeginRequirement_RetrieveTestStepCoverageDelegate == null))
            {
                this.onBeginRequirement_RetrieveTestStepCoverageDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveTestStepCoverage);
            }
            if ((this.onEndRequirement_RetrieveTestStepCoverageDelegate == null))
            {
                this.onEndRequirement_RetrieveTestStepCoverageDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveTestStepCoverage);
            }
            if ((this.onRequirement_RetrieveTestStepCoverageCompletedDelegate == null))
            {
                this.onRequirement_RetrieveTestStepCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveTestStepCoverageCompleted);
            }
            // Slots are credentials, project id and requirement id, in the order the begin
            // delegate reads them.
            base.InvokeAsync(this.onBeginRequirement_RetrieveTestStepCoverageDelegate, new object[] {
                        credentials,
                        projectId,
                        requirementId}, this.onEndRequirement_RetrieveTestStepCoverageDelegate, this.onRequirement_RetrieveTestStepCoverageCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Requirement_RemoveTestStepCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestStepMapping remoteReqTestStepMapping)
        {
            // Blocking removal of the given mapping. A fault arrives as an exception.
            base.Channel.Requirement_RemoveTestStepCoverage(credentials, projectId, remoteReqTestStepMapping);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RemoveTestStepCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestStepMapping remoteReqTestStepMapping, System.AsyncCallback callback, object asyncState)
        {
            // Starts the removal without blocking.
            return base.Channel.BeginRequirement_RemoveTestStepCoverage(credentials, projectId, remoteReqTestStepMapping, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_RemoveTestStepCoverage(System.IAsyncResult result)
        {
            // Completes the removal and rethrows any fault.
            base.Channel.EndRequirement_RemoveTestStepCoverage(result);
        }
        
        /// <summary>
        /// Begin delegate for Requirement_RemoveTestStepCoverageAsync, with the same three-slot
        /// layout as the add operation.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RemoveTestStepCoverage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteRequirementTestStepMapping remoteReqTestStepMapping = ((RemoteRequirementTestStepMapping)(inValues[2]));
            return this.BeginRequirement_RemoveTestStepCoverage(credentials, projectId, remoteReqTestStepMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Void end delegate: null results, with errors surfaced by the End call.
        /// </summary>
        private object[] OnEndRequirement_RemoveTestStepCoverage(System.IAsyncResult result)
        {
            this.EndRequirement_RemoveTestStepCoverage(result);
            return null;
        }
        
        /// <summary>
        /// Raises the removal's completed event with standard args.
        /// </summary>
        private void OnRequirement_RemoveTestStepCoverageCompleted(object state)
        {
            if ((this.Requirement_RemoveTestStepCoverageCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RemoveTestStepCoverageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Requirement_RemoveTestStepCoverageAsync(RemoteCredentials credentials, int projectId, RemoteRequirementTestStepMapping remoteReqTestStepMapping)
        {
            // Null user state overload.
            this.Requirement_RemoveTestStepCoverageAsync(credentials, projectId, remoteReqTestStepMapping, null);
        }
        
        /// <remarks/>
        public void Requirement_RemoveTestStepCoverageAsync(RemoteCredentials credentials, int projectId, RemoteRequirementTestStepMapping remoteReqTestStepMapping, object userState)
        {
            // Lazy, cached delegate setup for the removal.
            if ((this.onBeginRequirement_RemoveTestStepCoverageDelegate == null))
            {
                this.onBeginRequirement_RemoveTestStepCoverageDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RemoveTestStepCoverage);
            }
            if ((this.onEndRequirement_RemoveTestStepCoverageDelegate == null))
            {
                this.onEndRequirement_RemoveTestStepCoverageDelegate = new EndOperationDelegate(this.OnEndRequirement_RemoveTestStepCoverage);
            }
            if ((this.onRequirement_RemoveTestStepCoverageCompletedDelegate == null))
            {
                this.onRequirement_RemoveTestStepCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RemoveTestStepCoverageCompleted);
            }
            // Packs credentials, project id and mapping for
            // OnBeginRequirement_RemoveTestStepCoverage.
            base.InvokeAsync(this.onBeginRequirement_RemoveTestStepCoverageDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteReqTestStepMapping}, this.onEndRequirement_RemoveTestStepCoverageDelegate, this.onRequirement_RemoveTestStepCoverageCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteRisk Risk_Create(RemoteCredentials credentials, RemoteRisk remoteRisk)
        {
            // Returns the risk the service sends back. Unlike most calls here, no project id is
            // passed alongside the risk.
            return base.Channel.Risk_Create(credentials, remoteRisk);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_Create(RemoteCredentials credentials, RemoteRisk remoteRisk, System.AsyncCallback callback, object asyncState)
        {
            // Non-blocking start of the create. The created risk is read with EndRisk_Create.
            return base.Channel.BeginRisk_Create(credentials, remoteRisk, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRisk EndRisk_Create(System.IAsyncResult result)
        {
            // Returns the service's risk once the call completes, or rethrows its fault.
            return base.Channel.EndRisk_Create(result);
        }
        
        /// <summary>
        /// Begin delegate reading just two slots: credentials at 0 and the risk at 1.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_Create(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteRisk remoteRisk = ((RemoteRisk)(inValues[1]));
            return this.BeginRisk_Create(credentials, remoteRisk, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned risk so it can travel to the completed handler in Results.
        /// </summary>
        private object[] OnEndRisk_Create(System.IAsyncResult result)
        {
            RemoteRisk retVal = this.EndRisk_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completed callback for the create, run on the captured synchronization context.
        /// </summary>
        private void OnRisk_CreateCompleted(object state)
        {
            if ((this.Risk_CreateCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Risk_CreateCompletedEventArgs gets the one-element Results array from
                // OnEndRisk_Create, together with the error, cancel flag and user state.
                this.Risk_CreateCompleted(this, new Risk_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Risk_CreateAsync(RemoteCredentials credentials, RemoteRisk remoteRisk)
        {
            // Null user state overload.
            this.Risk_CreateAsync(credentials, remoteRisk, null);
        }
        
        /// <remarks/>
        public void Risk_CreateAsync(RemoteCredentials credentials, RemoteRisk remoteRisk, object userState)
        {
            // Delegates are created once and reused by later create calls.
            if ((this.onBeginRisk_CreateDelegate == null))
            {
                this.onBeginRisk_CreateDelegate = new BeginOperationDelegate(this.OnBeginRisk_Create);
            }
            if ((this.onEndRisk_CreateDelegate == null))
            {
                this.onEndRisk_CreateDelegate = new EndOperationDelegate(this.OnEndRisk_Create);
            }
            if ((this.onRisk_CreateCompletedDelegate == null))
            {
                this.onRisk_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_CreateCompleted);
            }
            // Two slots, credentials then risk, matching OnBeginRisk_Create.
            base.InvokeAsync(this.onBeginRisk_CreateDelegate, new object[] {
                        credentials,
                        remoteRisk}, this.onEndRisk_CreateDelegate, this.onRisk_CreateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteRisk[] Risk_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows)
        {
            // Filters, sort, startingRow and numberOfRows are passed through without any range
            // check here. Zero or negative values go to the service as given.
            return base.Channel.Risk_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState)
        {
            // Non-blocking start of the filtered query. The page of risks is read with
            // EndRisk_Retrieve.
            return base.Channel.BeginRisk_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRisk[] EndRisk_Retrieve(System.IAsyncResult result)
        {
            // Returns the risk array from the reply, or rethrows a fault.
            return base.Channel.EndRisk_Retrieve(result);
        }
        
        /// <summary>
        /// Begin delegate for Risk_RetrieveAsync, reading six slots.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            // Reference-type slots such as the filter array and sort cast back directly, and a
            // null value stays null. The int slots at 4 and 5 would throw if anything but a boxed
            // int were stored there.
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[3]));
            int startingRow = ((int)(inValues[4]));
            int numberOfRows = ((int)(inValues[5]));
            return this.BeginRisk_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the risk array for delivery in Results.
        /// </summary>
        private object[] OnEndRisk_Retrieve(System.IAsyncResult result)
        {
            RemoteRisk[] retVal = this.EndRisk_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completed callback for the filtered query.
        /// </summary>
        private void OnRisk_RetrieveCompleted(object state)
        {
            if ((this.Risk_RetrieveCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive the wrapped array, but only a successful End call
                // produced it, so Error should be checked first.
                this.Risk_RetrieveCompleted(this, new Risk_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Risk_RetrieveAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows)
        {
            // Null user state overload.
            this.Risk_RetrieveAsync(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <remarks/>
        public void Risk_RetrieveAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState)
        {
            // Lazy, cached delegate setup for the query.
            if ((this.onBeginRisk_RetrieveDelegate == null))
            {
                this.onBeginRisk_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginRisk_Retrieve);
            }
            if ((this.onEndRisk_RetrieveDelegate == null))
            {
                this.onEndRisk_RetrieveDelegate = new EndOperationDelegate(this.OnEndRisk_Retrieve);
            }
            if ((this.onRisk_RetrieveCompletedDelegate == null))
            {
                this.onRisk_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_RetrieveCompleted);
            }
            // Six slots, credentials through numberOfRows, packed in the order
            // OnBeginRisk_Retrieve reads them.
            base.InvokeAsync(this.onBeginRisk_RetrieveDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndRisk_RetrieveDelegate, this.onRisk_RetrieveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteRisk Risk_RetrieveById(RemoteCredentials credentials, int projectId, int riskId)
        {
            // Fetches one risk by id within the given project.
            return base.Channel.Risk_RetrieveById(credentials, projectId, riskId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_RetrieveById(RemoteCredentials credentials, int projectId, int riskId, System.AsyncCallback callback, object asyncState)
        {
            // Non-blocking start of the lookup by id.
            return base.Channel.BeginRisk_RetrieveById(credentials, projectId, riskId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRisk EndRisk_RetrieveById(System.IAsyncResult result)
        {
            // Returns the single risk once the lookup finishes, or rethrows a fault.
            return base.Channel.EndRisk_RetrieveById(result);
        }
        
        /// <summary>
        /// Begin delegate reading credentials, project id and risk id.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int riskId = ((int)(inValues[2]));
            return this.BeginRisk_RetrieveById(credentials, projectId, riskId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single risk in a one-element array for Results.
        /// </summary>
        private object[] OnEndRisk_RetrieveById(System.IAsyncResult result)
        {
            RemoteRisk retVal = this.EndRisk_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completed callback for the lookup by id.
        /// </summary>
        private void OnRisk_RetrieveByIdCompleted(object state)
        {
            if ((this.Risk_RetrieveByIdCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Passes the wrapped risk along with the error, cancel flag and user state to the
                // typed event args.
                this.Risk_RetrieveByIdCompleted(this, new Risk_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Risk_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int riskId)
        {
            // Null user state overload.
            this.Risk_RetrieveByIdAsync(credentials, projectId, riskId, null);
        }
        
        /// <remarks/>
        public void Risk_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int riskId, object userState)
        {
            // Delegates are cached after the first lookup.
            if ((this.onBeginRisk_RetrieveByIdDelegate == null))
            {
                this.onBeginRisk_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginRisk_RetrieveById);
            }
            if ((this.onEndRisk_RetrieveByIdDelegate == null))
            {
                this.onEndRisk_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndRisk_RetrieveById);
            }
            if ((this.onRisk_RetrieveByIdCompletedDelegate == null))
            {
                this.onRisk_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRisk_RetrieveByIdCompleted);
            }
            // Three slots in the order OnBeginRisk_RetrieveById reads them.
            base.InvokeAsync(this.onBeginRisk_RetrieveByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        riskId}, this.onEndRisk_RetrieveByIdDelegate, this.onRisk_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteRisk[] Risk_RetrieveForOwner(RemoteCredentials credentials)
        {
            // Credentials are the only argument sent: there is no project id, filter or paging.
            return base.Channel.Risk_RetrieveForOwner(credentials);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRisk_RetrieveForOwner(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState)
        {
            // Non-blocking start. EndRisk_RetrieveForOwner returns the array.
            return base.Channel.BeginRisk_RetrieveForOwner(credentials, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRisk[] EndRisk_RetrieveForOwner(System.IAsyncResult result)
        {
            // Returns the risk array from the reply, or rethrows a fault.
            return base.Channel.EndRisk_RetrieveForOwner(result);
        }
        
        /// <summary>
        /// Begin delegate reading a single slot, the credentials at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginRisk_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            return this.BeginRisk_RetrieveForOwner(credentials, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate that wraps the returned array in a one-element results array, like the
        /// other retrieve operations, so a completed handler can read it from Results.
        /// </summary>
        private object[] OnEndRisk_RetrieveForOwner(System.IAsyncResult result)
        {
            RemoteRisk[] retVal = this.EndRisk_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
	}
}
