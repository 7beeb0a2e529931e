/*
 * Client proxy for a SOAP service that forwards calls on automation engines, components and builds
 * to the WCF channel held by ClientBase. Operations appear in one or more of three styles: a
 * direct synchronous call, a Begin/End pair built on IAsyncResult, and an event-based XxxAsync
 * method that reports back through a Completed event. On the event-based path, the arguments are
 * packed into an object array. That array and three cached delegates go to ClientBase.InvokeAsync,
 * which runs the OnBegin helper to unpack and start the call, then the OnEnd helper to finish it
 * and wrap any result, then posts the OnCompleted helper to raise the event. Each operation's
 * delegate fields are created on first use and shared by every later call of that operation.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Starts the update on the channel without blocking; the returned IAsyncResult must later
        /// be passed to EndAutomationEngine_Update on this same client to finish the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationEngine_Update(RemoteCredentials credentials, RemoteAutomationEngine remoteEngine, System.AsyncCallback callback, object asyncState) {
            // Delegates directly to the channel proxy, so any fault raised while sending surfaces
            // here and not in the End call.
            return base.Channel.BeginAutomationEngine_Update(credentials, remoteEngine, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the update started by BeginAutomationEngine_Update finishes; a fault
        /// returned by the service is thrown from this call, not from Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAutomationEngine_Update(System.IAsyncResult result) {
            // The operation returns nothing, so this only completes the exchange and lets any
            // fault propagate to the caller.
            base.Channel.EndAutomationEngine_Update(result);
        }

        /// <summary>
        /// Used as the BeginOperationDelegate for InvokeAsync: it receives the argument array built
        /// in AutomationEngine_UpdateAsync and unpacks it by position.
        /// </summary>
        private System.IAsyncResult OnBeginAutomationEngine_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold the credentials and index 1 the engine, matching the order in
            // which AutomationEngine_UpdateAsync fills the array; a different order would fail the
            // cast with InvalidCastException.
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));

            RemoteAutomationEngine engine = ((RemoteAutomationEngine)(inValues[1]));

            // The callback and asyncState come from InvokeAsync and are passed through unchanged,
            // so InvokeAsync can later call the end delegate with the resulting IAsyncResult.
            return this.BeginAutomationEngine_Update(credentials, engine, callback, asyncState);
        }

        /// <summary>
        /// Used as the EndOperationDelegate; InvokeAsync calls it once the Begin call completes,
        /// and any exception thrown here is captured by InvokeAsync as the error of the completed
        /// operation.
        /// </summary>
        private object[] OnEndAutomationEngine_Update(System.IAsyncResult result) {
            this.EndAutomationEngine_Update(result);
            // A void operation has no results to hand back, so null is returned; the completed
            // handler therefore reads only Error, Cancelled and UserState.
            return null;
        }

        /// <summary>
        /// Posted by InvokeAsync through the captured synchronization context, so the event fires
        /// on the context the Async method was called from when one exists.
        /// </summary>
        private void OnAutomationEngine_UpdateCompleted(object state) {
            // With no subscriber the completion is dropped, including any error, so a caller of
            // AutomationEngine_UpdateAsync who needs to see failures must subscribe first.
            if ((this.AutomationEngine_UpdateCompleted != null)) {
                // InvokeAsync passes its InvokeAsyncCompletedEventArgs as the untyped state; the
                // cast recovers Error, Cancelled and UserState from it.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is enough here because there is no return value to
                // expose.
                this.AutomationEngine_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell concurrent
        /// calls of this operation apart by state.
        /// </summary>
        public void AutomationEngine_UpdateAsync(RemoteCredentials credentials, RemoteAutomationEngine remoteEngine) {
            this.AutomationEngine_UpdateAsync(credentials, remoteEngine, null);
        }
        
        /// <summary>
        /// Event-based entry point: the method returns at once and the result arrives through
        /// AutomationEngine_UpdateCompleted.
        /// </summary>
        public void AutomationEngine_UpdateAsync(RemoteCredentials credentials, RemoteAutomationEngine remoteEngine, object userState) {
            // The three delegates are built on the first call and reused afterwards, so later
            // calls do not allocate new delegate objects.
            if ((this.onBeginAutomationEngine_UpdateDelegate == null)) {
                this.onBeginAutomationEngine_UpdateDelegate = new BeginOperationDelegate(this.OnBeginAutomationEngine_Update);
            }
            if ((this.onEndAutomationEngine_UpdateDelegate == null)) {
                this.onEndAutomationEngine_UpdateDelegate = new EndOperationDelegate(this.OnEndAutomationEngine_Update);
            }
            if ((this.onAutomationEngine_UpdateCompletedDelegate == null)) {
                this.onAutomationEngine_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationEngine_UpdateCompleted);
            }
            // The array order here defines the indexes OnBeginAutomationEngine_Update reads, so
            // adding or reordering parameters must change both places together.
            base.InvokeAsync(this.onBeginAutomationEngine_UpdateDelegate, new object[] {
                        credentials,
                        remoteEngine}, this.onEndAutomationEngine_UpdateDelegate, this.onAutomationEngine_UpdateCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous call that blocks until the service returns the components of the given
        /// project; activeOnly and includeDeleted are sent as given and their filtering is applied
        /// by the service.
        /// </summary>
        public RemoteComponent[] Component_Retrieve(RemoteCredentials credentials, int projectId, bool activeOnly, bool includeDeleted) {
            return base.Channel.Component_Retrieve(credentials, projectId, activeOnly, includeDeleted);
        }
        
        /// <summary>
        /// Asynchronous start of Component_Retrieve; the caller must pair the IAsyncResult it gets
        /// with EndComponent_Retrieve.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginComponent_Retrieve(RemoteCredentials credentials, int projectId, bool activeOnly, bool includeDeleted, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComponent_Retrieve(credentials, projectId, activeOnly, includeDeleted, callback, asyncState);
        }

        /// <summary>
        /// Returns the component array produced by the call begun in BeginComponent_Retrieve, or
        /// throws the fault the service returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComponent[] EndComponent_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndComponent_Retrieve(result);
        }

        /// <summary>
        /// Unpacks the four arguments that Component_RetrieveAsync boxed into the array, by fixed
        /// position.
        /// </summary>
        private System.IAsyncResult OnBeginComponent_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            // An int unboxes only from a boxed int; a boxed long or a null would throw here. For
            // example, a call with projectId 5 stores a boxed 5 at index 1, which unboxes back to
            // 5.
            int projectId = ((int)(inValues[1]));
            bool activeOnly = ((bool)(inValues[2]));
            bool includeDeleted = ((bool)(inValues[3]));
            // Re-enters the public Begin method so the event-based path and direct Begin/End
            // callers share one channel call.
            return this.BeginComponent_Retrieve(credentials, projectId, activeOnly, includeDeleted, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for the event-based path: it finishes the call and wraps the result for
        /// InvokeAsync.
        /// </summary>
        private object[] OnEndComponent_Retrieve(System.IAsyncResult result) {
            // Fetching the result through EndComponent_Retrieve lets a service fault throw here,
            // where InvokeAsync records it as the error.
            RemoteComponent[] retVal = this.EndComponent_Retrieve(result);
            // The single-element array becomes e.Results; Component_RetrieveCompletedEventArgs is
            // built from that array, so the result must stay at index 0.
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises Component_RetrieveCompleted with the typed result; nothing is raised if no
        /// handler is attached.
        /// </summary>
        private void OnComponent_RetrieveCompleted(object state) {
            if ((this.Component_RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The Results array is passed along with the error flags, so a handler should
                // check Error before it reads the result.
                this.Component_RetrieveCompleted(this, new Component_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that starts the retrieval with a null userState.
        /// </summary>
        public void Component_RetrieveAsync(RemoteCredentials credentials, int projectId, bool activeOnly, bool includeDeleted) {
            this.Component_RetrieveAsync(credentials, projectId, activeOnly, includeDeleted, null);
        }
        
        /// <summary>
        /// Starts Component_Retrieve without blocking; the component array is delivered through
        /// Component_RetrieveCompleted.
        /// </summary>
        public void Component_RetrieveAsync(RemoteCredentials credentials, int projectId, bool activeOnly, bool includeDeleted, object userState) {
            if ((this.onBeginComponent_RetrieveDelegate == null)) {
                this.onBeginComponent_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginComponent_Retrieve);
            }
            if ((this.onEndComponent_RetrieveDelegate == null)) {
                this.onEndComponent_RetrieveDelegate = new EndOperationDelegate(this.OnEndComponent_Retrieve);
            }
            if ((this.onComponent_RetrieveCompletedDelegate == null)) {
                this.onComponent_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComponent_RetrieveCompleted);
            }
            // Traced example: Component_RetrieveAsync(creds, 5, true, false) builds {creds, 5,
            // true, false}, which OnBeginComponent_Retrieve reads back as indexes 0 to 3.
            base.InvokeAsync(this.onBeginComponent_RetrieveDelegate, new object[] {
                        credentials,
                        projectId,
                        activeOnly,
                        includeDeleted}, this.onEndComponent_RetrieveDelegate, this.onComponent_RetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks until the service returns the single component identified by projectId and
        /// componentId.
        /// </summary>
        public RemoteComponent Component_RetrieveById(RemoteCredentials credentials, int projectId, int componentId) {
            return base.Channel.Component_RetrieveById(credentials, projectId, componentId);
        }
        
        /// <summary>
        /// Begin half of Component_RetrieveById; the IAsyncResult must be passed to
        /// EndComponent_RetrieveById.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginComponent_RetrieveById(RemoteCredentials credentials, int projectId, int componentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComponent_RetrieveById(credentials, projectId, componentId, callback, asyncState);
        }

        /// <summary>
        /// Completes the lookup and returns the component, or throws the service fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComponent EndComponent_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndComponent_RetrieveById(result);
        }

        /// <summary>
        /// Reads credentials, projectId and componentId from indexes 0, 1 and 2, the order
        /// Component_RetrieveByIdAsync uses.
        /// </summary>
        private System.IAsyncResult OnBeginComponent_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int componentId = ((int)(inValues[2]));
            return this.BeginComponent_RetrieveById(credentials, projectId, componentId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single component in a one-element array so InvokeAsync can hand it on as
        /// e.Results.
        /// </summary>
        private object[] OnEndComponent_RetrieveById(System.IAsyncResult result) {
            RemoteComponent retVal = this.EndComponent_RetrieveById(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Completion hook for the event path; it is skipped when nothing subscribes to
        /// Component_RetrieveByIdCompleted.
        /// </summary>
        private void OnComponent_RetrieveByIdCompleted(object state) {
            if ((this.Component_RetrieveByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The typed event args take e.Results, which holds the component returned at index
                // 0 by OnEndComponent_RetrieveById.
                this.Component_RetrieveByIdCompleted(this, new Component_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void Component_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int componentId) {
            this.Component_RetrieveByIdAsync(credentials, projectId, componentId, null);
        }
        
        /// <summary>
        /// Event-based lookup: it returns immediately and reports through
        /// Component_RetrieveByIdCompleted.
        /// </summary>
        public void Component_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int componentId, object userState) {
            if ((this.onBeginComponent_RetrieveByIdDelegate == null)) {
                this.onBeginComponent_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginComponent_RetrieveById);
            }
            if ((this.onEndComponent_RetrieveByIdDelegate == null)) {
                this.onEndComponent_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndComponent_RetrieveById);
            }
            if ((this.onComponent_RetrieveByIdCompletedDelegate == null)) {
                this.onComponent_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComponent_RetrieveByIdCompleted);
            }
            // The three-element array must keep credentials, projectId, componentId in this order
            // for OnBeginComponent_RetrieveById.
            base.InvokeAsync(this.onBeginComponent_RetrieveByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        componentId}, this.onEndComponent_RetrieveByIdDelegate, this.onComponent_RetrieveByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a new component to the service and returns the component object the service sends
        /// back, so callers should use that returned object rather than the one they passed in.
        /// </summary>
        public RemoteComponent Component_Create(RemoteCredentials credentials, RemoteComponent remoteComponent) {
            return base.Channel.Component_Create(credentials, remoteComponent);
        }
        
        /// <summary>
        /// Begin half of Component_Create; pair it with EndComponent_Create.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginComponent_Create(RemoteCredentials credentials, RemoteComponent remoteComponent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComponent_Create(credentials, remoteComponent, callback, asyncState);
        }

        /// <summary>
        /// Finishes the create and yields the component returned by the service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComponent EndComponent_Create(System.IAsyncResult result) {
            return base.Channel.EndComponent_Create(result);
        }

        /// <summary>
        /// Unpacks the credentials and the component to create from positions 0 and 1.
        /// </summary>
        private System.IAsyncResult OnBeginComponent_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteComponent remoteComponent = ((RemoteComponent)(inValues[1]));
            return this.BeginComponent_Create(credentials, remoteComponent, callback, asyncState);
        }
        
        /// <summary>
        /// Passes the created component back to InvokeAsync as the only entry of the result array.
        /// </summary>
        private object[] OnEndComponent_Create(System.IAsyncResult result) {
            RemoteComponent retVal = this.EndComponent_Create(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises Component_CreateCompleted once the create finishes, carrying the returned
        /// component or the error.
        /// </summary>
        private void OnComponent_CreateCompleted(object state) {
            if ((this.Component_CreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Component_CreateCompleted(this, new Component_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that starts the create with a null userState.
        /// </summary>
        public void Component_CreateAsync(RemoteCredentials credentials, RemoteComponent remoteComponent) {
            this.Component_CreateAsync(credentials, remoteComponent, null);
        }
        
        /// <summary>
        /// Event-based create; the same cached delegates serve every create issued through this
        /// client.
        /// </summary>
        public void Component_CreateAsync(RemoteCredentials credentials, RemoteComponent remoteComponent, object userState) {
            if ((this.onBeginComponent_CreateDelegate == null)) {
                this.onBeginComponent_CreateDelegate = new BeginOperationDelegate(this.OnBeginComponent_Create);
            }
            if ((this.onEndComponent_CreateDelegate == null)) {
                this.onEndComponent_CreateDelegate = new EndOperationDelegate(this.OnEndComponent_Create);
            }
            if ((this.onComponent_CreateCompletedDelegate == null)) {
                this.onComponent_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComponent_CreateCompleted);
            }
            // Order here must match the indexes read in OnBeginComponent_Create.
            base.InvokeAsync(this.onBeginComponent_CreateDelegate, new object[] {
                        credentials,
                        remoteComponent}, this.onEndComponent_CreateDelegate, this.onComponent_CreateCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the changed component to the service and blocks until it finishes; there is no
        /// return value, so success is shown only by the absence of an exception.
        /// </summary>
        public void Component_Update(RemoteCredentials credentials, RemoteComponent remoteComponent) {
            base.Channel.Component_Update(credentials, remoteComponent);
        }
        
        /// <summary>
        /// Begin half of Component_Update; pair it with EndComponent_Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginComponent_Update(RemoteCredentials credentials, RemoteComponent remoteComponent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComponent_Update(credentials, remoteComponent, callback, asyncState);
        }

        /// <summary>
        /// Completes the update; a fault from the service is thrown here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndComponent_Update(System.IAsyncResult result) {
            base.Channel.EndComponent_Update(result);
        }

        /// <summary>
        /// Reads the credentials and the component from the argument array built by
        /// Component_UpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginComponent_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteComponent remoteComponent = ((RemoteComponent)(inValues[1]));
            return this.BeginComponent_Update(credentials, remoteComponent, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for a void operation: it only completes the call so that any fault is
        /// caught by InvokeAsync.
        /// </summary>
        private object[] OnEndComponent_Update(System.IAsyncResult result) {
            this.EndComponent_Update(result);
            // Null results mean the completed handler uses the untyped AsyncCompletedEventArgs.
            return null;
        }

        /// <summary>
        /// Raises Component_UpdateCompleted when a handler is attached; otherwise the outcome,
        /// including any error, is discarded.
        /// </summary>
        private void OnComponent_UpdateCompleted(object state) {
            if ((this.Component_UpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Only the error, cancellation flag and user state are reported, since the update
                // returns nothing.
                this.Component_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that forwards a null userState.
        /// </summary>
        public void Component_UpdateAsync(RemoteCredentials credentials, RemoteComponent remoteComponent) {
            this.Component_UpdateAsync(credentials, remoteComponent, null);
        }
        
        /// <summary>
        /// Event-based update that returns at once and signals through Component_UpdateCompleted.
        /// </summary>
        public void Component_UpdateAsync(RemoteCredentials credentials, RemoteComponent remoteComponent, object userState) {
            if ((this.onBeginComponent_UpdateDelegate == null)) {
                this.onBeginComponent_UpdateDelegate = new BeginOperationDelegate(this.OnBeginComponent_Update);
            }
            if ((this.onEndComponent_UpdateDelegate == null)) {
                this.onEndComponent_UpdateDelegate = new EndOperationDelegate(this.OnEndComponent_Update);
            }
            if ((this.onComponent_UpdateCompletedDelegate == null)) {
                this.onComponent_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComponent_UpdateCompleted);
            }
            // Array order must agree with OnBeginComponent_Update, which reads index 0 as
            // credentials and index 1 as the component.
            base.InvokeAsync(this.onBeginComponent_UpdateDelegate, new object[] {
                        credentials,
                        remoteComponent}, this.onEndComponent_UpdateDelegate, this.onComponent_UpdateCompletedDelegate, userState);
        }

        /// <summary>
        /// Asks the service to delete the component with the given IDs in the given project,
        /// blocking until it replies.
        /// </summary>
        public void Component_Delete(RemoteCredentials credentials, int projectId, int componentId) {
            base.Channel.Component_Delete(credentials, projectId, componentId);
        }
        
        /// <summary>
        /// Begin half of Component_Delete; pair it with EndComponent_Delete.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginComponent_Delete(RemoteCredentials credentials, int projectId, int componentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComponent_Delete(credentials, projectId, componentId, callback, asyncState);
        }

        /// <summary>
        /// Completes the delete and rethrows any service fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndComponent_Delete(System.IAsyncResult result) {
            base.Channel.EndComponent_Delete(result);
        }

        /// <summary>
        /// The two ints are unboxed from indexes 1 and 2, so Component_DeleteAsync must box them as
        /// int in that order.
        /// </summary>
        private System.IAsyncResult OnBeginComponent_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int componentId = ((int)(inValues[2]));
            return this.BeginComponent_Delete(credentials, projectId, componentId, callback, asyncState);
        }
        
        /// <summary>
        /// No return value, so this end delegate completes the call and returns null.
        /// </summary>
        private object[] OnEndComponent_Delete(System.IAsyncResult result) {
            this.EndComponent_Delete(result);
            return null;
        }

        /// <summary>
        /// Raises Component_DeleteCompleted if anyone listens; with no subscriber the outcome is
        /// lost.
        /// </summary>
        private void OnComponent_DeleteCompleted(object state) {
            if ((this.Component_DeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Component_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Component_DeleteAsync(RemoteCredentials credentials, int projectId, int componentId) {
            this.Component_DeleteAsync(credentials, projectId, componentId, null);
        }
        
        /// <summary>
        /// Event-based delete; its delegates are separate from those of the other operations, so
        /// the cached fields of one operation never serve another.
        /// </summary>
        public void Component_DeleteAsync(RemoteCredentials credentials, int projectId, int componentId, object userState) {
            if ((this.onBeginComponent_DeleteDelegate == null)) {
                this.onBeginComponent_DeleteDelegate = new BeginOperationDelegate(this.OnBeginComponent_Delete);
            }
            if ((this.onEndComponent_DeleteDelegate == null)) {
                this.onEndComponent_DeleteDelegate = new EndOperationDelegate(this.OnEndComponent_Delete);
            }
            if ((this.onComponent_DeleteCompletedDelegate == null)) {
                this.onComponent_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComponent_DeleteCompleted);
            }
            // Must stay in step with the indexes read by OnBeginComponent_Delete.
            base.InvokeAsync(this.onBeginComponent_DeleteDelegate, new object[] {
                        credentials,
                        projectId,
                        componentId}, this.onEndComponent_DeleteDelegate, this.onComponent_DeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Asks the service to reverse the delete of the component, with the same project and
        /// component ID arguments as Component_Delete.
        /// </summary>
        public void Component_Undelete(RemoteCredentials credentials, int projectId, int componentId) {
            base.Channel.Component_Undelete(credentials, projectId, componentId);
        }
        
        /// <summary>
        /// Begin half of Component_Undelete; pair it with EndComponent_Undelete.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginComponent_Undelete(RemoteCredentials credentials, int projectId, int componentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComponent_Undelete(credentials, projectId, componentId, callback, asyncState);
        }

        /// <summary>
        /// Completes the undelete and rethrows any service fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndComponent_Undelete(System.IAsyncResult result) {
            base.Channel.EndComponent_Undelete(result);
        }

        /// <summary>
        /// Unpacks credentials, projectId and componentId by position, in the same layout as the
        /// delete helper.
        /// </summary>
        private System.IAsyncResult OnBeginComponent_Undelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int componentId = ((int)(inValues[2]));
            return this.BeginComponent_Undelete(credentials, projectId, componentId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the void call and returns no results.
        /// </summary>
        private object[] OnEndComponent_Undelete(System.IAsyncResult result) {
            this.EndComponent_Undelete(result);
            return null;
        }

        /// <summary>
        /// Raises Component_UndeleteCompleted only when a handler is attached.
        /// </summary>
        private void OnComponent_UndeleteCompleted(object state) {
            if ((this.Component_UndeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Component_UndeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Component_UndeleteAsync(RemoteCredentials credentials, int projectId, int componentId) {
            this.Component_UndeleteAsync(credentials, projectId, componentId, null);
        }
        
        /// <summary>
        /// Event-based undelete; the result comes back through Component_UndeleteCompleted.
        /// </summary>
        public void Component_UndeleteAsync(RemoteCredentials credentials, int projectId, int componentId, object userState) {
            if ((this.onBeginComponent_UndeleteDelegate == null)) {
                this.onBeginComponent_UndeleteDelegate = new BeginOperationDelegate(this.OnBeginComponent_Undelete);
            }
            if ((this.onEndComponent_UndeleteDelegate == null)) {
                this.onEndComponent_UndeleteDelegate = new EndOperationDelegate(this.OnEndComponent_Undelete);
            }
            if ((this.onComponent_UndeleteCompletedDelegate == null)) {
                this.onComponent_UndeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComponent_UndeleteCompleted);
            }
            // Order must match OnBeginComponent_Undelete's reads at indexes 0, 1 and 2.
            base.InvokeAsync(this.onBeginComponent_UndeleteDelegate, new object[] {
                        credentials,
                        projectId,
                        componentId}, this.onEndComponent_UndeleteDelegate, this.onComponent_UndeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that returns an array of builds; the filters, sort, startingRow and
        /// numberOfRows are sent to the service unchanged, so any paging or filtering happens on
        /// the server.
        /// </summary>
        public RemoteBuild[] Build_RetrieveByReleaseId(RemoteCredentials credentials, int projectId, int incidentId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Build_RetrieveByReleaseId(credentials, projectId, incidentId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Begin half of Build_RetrieveByReleaseId; all seven arguments go to the channel as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBuild_RetrieveByReleaseId(RemoteCredentials credentials, int projectId, int incidentId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuild_RetrieveByReleaseId(credentials, projectId, incidentId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }

        /// <summary>
        /// Returns the build array from the call begun in BeginBuild_RetrieveByReleaseId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteBuild[] EndBuild_RetrieveByReleaseId(System.IAsyncResult result) {
            return base.Channel.EndBuild_RetrieveByReleaseId(result);
        }

        /// <summary>
        /// Unpacks seven arguments; the array layout is credentials, projectId, incidentId,
        /// remoteFilters, remoteSort, startingRow, numberOfRows.
        /// </summary>
        private System.IAsyncResult OnBeginBuild_RetrieveByReleaseId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int incidentId = ((int)(inValues[2]));
            // Reference-type casts accept null, so a null filter array or sort passes through to
            // the channel unchanged.
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[3]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[4]));
            // startingRow and numberOfRows must be boxed ints; for example, startingRow 1 and
            // numberOfRows 50 arrive at indexes 5 and 6 and unbox to 1 and 50.
            int startingRow = ((int)(inValues[5]));
            int numberOfRows = ((int)(inValues[6]));
            return this.BeginBuild_RetrieveByReleaseId(credentials, projectId, incidentId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the build array as the single result for InvokeAsync.
        /// </summary>
        private object[] OnEndBuild_RetrieveByReleaseId(System.IAsyncResult result) {
            RemoteBuild[] retVal = this.EndBuild_RetrieveByReleaseId(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises Build_RetrieveByReleaseIdCompleted with the typed result when subscribed.
        /// </summary>
        private void OnBuild_RetrieveByReleaseIdCompleted(object state) {
            if ((this.Build_RetrieveByReleaseIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Build_RetrieveByReleaseIdCompleted(this, new Build_RetrieveByReleaseIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that forwards all seven arguments with a null userState.
        /// </summary>
        public void Build_RetrieveByReleaseIdAsync(RemoteCredentials credentials, int projectId, int incidentId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Build_RetrieveByReleaseIdAsync(credentials, projectId, incidentId, remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Event-based retrieval of builds, reporting through Build_RetrieveByReleaseIdCompleted.
        /// </summary>
        public void Build_RetrieveByReleaseIdAsync(RemoteCredentials credentials, int projectId, int incidentId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginBuild_RetrieveByReleaseIdDelegate == null)) {
                this.onBeginBuild_RetrieveByReleaseIdDelegate = new BeginOperationDelegate(this.OnBeginBuild_RetrieveByReleaseId);
            }
            if ((this.onEndBuild_RetrieveByReleaseIdDelegate == null)) {
                this.onEndBuild_RetrieveByReleaseIdDelegate = new EndOperationDelegate(this.OnEndBuild_RetrieveByReleaseId);
            }
            if ((this.onBuild_RetrieveByReleaseIdCompletedDelegate == null)) {
                this.onBuild_RetrieveByReleaseIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBuild_RetrieveByReleaseIdCompleted);
            }
            // The seven-element array must keep this exact order, since
            // OnBeginBuild_RetrieveByReleaseId reads it by index.
            base.InvokeAsync(this.onBeginBuild_RetrieveByReleaseIdDelegate, new object[] {
                        credentials,
                        projectId,
                        incidentId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndBuild_RetrieveByReleaseIdDelegate, this.onBuild_RetrieveByReleaseIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Same argument list as Build_RetrieveByReleaseId, but it calls the separate
        /// _NoDescription operation on the channel; the difference in the returned builds is
        /// decided by the service.
        /// </summary>
        public RemoteBuild[] Build_RetrieveByReleaseId_NoDescription(RemoteCredentials credentials, int projectId, int incidentId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Build_RetrieveByReleaseId_NoDescription(credentials, projectId, incidentId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Begin half of Build_RetrieveByReleaseId_NoDescription; pair it with the matching End
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBuild_RetrieveByReleaseId_NoDescription(RemoteCredentials credentials, int projectId, int incidentId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuild_RetrieveByReleaseId_NoDescription(credentials, projectId, incidentId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }

        /// <summary>
        /// Completes the call and returns the build array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteBuild[] EndBuild_RetrieveByReleaseId_NoDescription(System.IAsyncResult result) {
            return base.Channel.EndBuild_RetrieveByReleaseId_NoDescription(result);
        }

        /// <summary>
        /// Same seven-slot layout as OnBeginBuild_RetrieveByReleaseId, read by the same indexes.
        /// </summary>
        private System.IAsyncResult OnBeginBuild_RetrieveByReleaseId_NoDescription(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int incidentId = ((int)(inValues[2]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[3]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[4]));
            int startingRow = ((int)(inValues[5]));
            int numberOfRows = ((int)(inValues[6]));
            return this.BeginBuild_RetrieveByReleaseId_NoDescription(credentials, projectId, incidentId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// The build array becomes the single entry of e.Results.
        /// </summary>
        private object[] OnEndBuild_RetrieveByReleaseId_NoDescription(System.IAsyncResult result) {
            RemoteBuild[] retVal = this.EndBuild_RetrieveByReleaseId_NoDescription(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises Build_RetrieveByReleaseId_NoDescriptionCompleted if any handler is attached.
        /// </summary>
        private void OnBuild_RetrieveByReleaseId_NoDescriptionCompleted(object state) {
            if ((this.Build_RetrieveByReleaseId_NoDescriptionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Build_RetrieveByReleaseId_NoDescriptionCompleted(this, new Build_RetrieveByReleaseId_NoDescriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Build_RetrieveByReleaseId_NoDescriptionAsync(RemoteCredentials credentials, int projectId, int incidentId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Build_RetrieveByReleaseId_NoDescriptionAsync(credentials, projectId, incidentId, remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Event-based form; its delegates are kept in fields of their own, apart from those of
        /// Build_RetrieveByReleaseIdAsync.
        /// </summary>
        public void Build_RetrieveByReleaseId_NoDescriptionAsync(RemoteCredentials credentials, int projectId, int incidentId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginBuild_RetrieveByReleaseId_NoDescriptionDelegate == null)) {
                this.onBeginBuild_RetrieveByReleaseId_NoDescriptionDelegate = new BeginOperationDelegate(this.OnBeginBuild_RetrieveByReleaseId_NoDescription);
            }
            if ((this.onEndBuild_RetrieveByReleaseId_NoDescriptionDelegate == null)) {
                this.onEndBuild_RetrieveByReleaseId_NoDescriptionDelegate = new EndOperationDelegate(this.OnEndBuild_RetrieveByReleaseId_NoDescription);
            }
            if ((this.onBuild_RetrieveByReleaseId_NoDescriptionCompletedDelegate == null)) {
                this.onBuild_RetrieveByReleaseId_NoDescriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBuild_RetrieveByReleaseId_NoDescriptionCompleted);
            }
            // Array order must stay aligned with OnBeginBuild_RetrieveByReleaseId_NoDescription.
            base.InvokeAsync(this.onBeginBuild_RetrieveByReleaseId_NoDescriptionDelegate, new object[] {
                        credentials,
                        projectId,
                        incidentId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndBuild_RetrieveByReleaseId_NoDescriptionDelegate, this.onBuild_RetrieveByReleaseId_NoDescriptionCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking lookup of one build by projectId, incidentId and buildId.
        /// </summary>
        public RemoteBuild Build_RetrieveById(RemoteCredentials credentials, int projectId, int incidentId, int buildId) {
            return base.Channel.Build_RetrieveById(credentials, projectId, incidentId, buildId);
        }
        
        /// <summary>
        /// Begin half of Build_RetrieveById; pair it with EndBuild_RetrieveById.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBuild_RetrieveById(RemoteCredentials credentials, int projectId, int incidentId, int buildId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuild_RetrieveById(credentials, projectId, incidentId, buildId, callback, asyncState);
        }

        /// <summary>
        /// Returns the single build, or throws the service fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteBuild EndBuild_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndBuild_RetrieveById(result);
        }

        /// <summary>
        /// Reads four arguments from indexes 0 to 3 of the array handed over by InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginBuild_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int incidentId = ((int)(inValues[2]));
            int buildId = ((int)(inValues[3]));
            return this.BeginBuild_RetrieveById(credentials, projectId, incidentId, buildId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the build in a one-element array for the completed event args.
        /// </summary>
        private object[] OnEndBuild_RetrieveById(System.IAsyncResult result) {
            RemoteBuild retVal = this.EndBuild_RetrieveById(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises Build_RetrieveByIdCompleted once a handler is attached; the typed args read the
        /// build from e.Results.
        /// </summary>
        private void OnBuild_RetrieveByIdCompleted(object state) {
            if ((this.Build_RetrieveByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled travel with the results, so handlers must check Error before
                // reading the build.
                this.Build_RetrieveByIdCompleted(this, new Build_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
