/*
 * Exposes remote operations on system custom properties and custom lists through a WCF ClientBase
 * proxy, each offered in up to three calling styles: a blocking call that forwards straight to the
 * channel, an IAsyncResult Begin/End pair, and an event-based Async method whose outcome is raised
 * as a Completed event. The event-based path runs from the Async method into InvokeAsync, which
 * calls the OnBegin adapter to unpack a positional object[] and start the channel's Begin call.
 * When the call finishes, InvokeAsync calls the OnEnd adapter to collect any result into an
 * object[], then posts the OnCompleted callback, which raises the typed event. Per-operation
 * delegate fields are created lazily on the first Async call and reused by this client instance
 * afterwards. Each request-side method takes RemoteCredentials as its first argument and passes it
 * through unchanged.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Starts the artifact-type retrieval without blocking: the method returns once InvokeAsync
        /// has queued the request, and the outcome is delivered later through the completion
        /// delegate. The userState object goes into InvokeAsync and comes back in the completion
        /// arguments, so a caller with several requests in flight can tell them apart.
        /// </summary>
        public void SystemCustomProperty_RetrieveForArtifactTypeAsync(RemoteCredentials credentials, int artifactTypeId, bool includeDeleted, object userState) {
            // Each of the three delegates is built only on the first call and then stored in its
            // field. Later calls on the same client reuse those instances instead of allocating
            // new delegates for every request.
            if ((this.onBeginSystemCustomProperty_RetrieveForArtifactTypeDelegate == null)) {
                this.onBeginSystemCustomProperty_RetrieveForArtifactTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSystemCustomProperty_RetrieveForArtifactType);
            }
            if ((this.onEndSystemCustomProperty_RetrieveForArtifactTypeDelegate == null)) {
                this.onEndSystemCustomProperty_RetrieveForArtifactTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSystemCustomProperty_RetrieveForArtifactType);
            }
            // The completion delegate is a SendOrPostCallback because InvokeAsync posts the
            // finished result through the synchronization context captured when the call started.
            // A caller on a UI thread therefore receives the completion on that thread.
            if ((this.onSystemCustomProperty_RetrieveForArtifactTypeCompletedDelegate == null)) {
                this.onSystemCustomProperty_RetrieveForArtifactTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemCustomProperty_RetrieveForArtifactTypeCompleted);
            }
            // The object[] is handed to the begin delegate, which reads it by position. The order
            // credentials, artifactTypeId, includeDeleted is therefore part of the contract
            // between this method and that delegate.
            base.InvokeAsync(this.onBeginSystemCustomProperty_RetrieveForArtifactTypeDelegate, new object[] {
                        credentials,
                        artifactTypeId,
                        includeDeleted}, this.onEndSystemCustomProperty_RetrieveForArtifactTypeDelegate, this.onSystemCustomProperty_RetrieveForArtifactTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the new property definition and waits for the property the
        /// service returns. Communication errors and service faults surface here as exceptions, not
        /// through an event. A null customListId is carried through to the channel unchanged as an
        /// empty Nullable&lt;int&gt;.
        /// </summary>
        public RemoteSystemCustomProperty SystemCustomProperty_Create(RemoteCredentials credentials, int artifactTypeId, System.Nullable<int> customListId, RemoteSystemCustomProperty remoteCustomProperty) {
            return base.Channel.SystemCustomProperty_Create(credentials, artifactTypeId, customListId, remoteCustomProperty);
        }
        
        /// <summary>
        /// The Advanced attribute hides this IAsyncResult-style pair from editors by default. A
        /// caller who uses it must pass the returned IAsyncResult to EndSystemCustomProperty_Create
        /// to obtain the result or observe a failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemCustomProperty_Create(RemoteCredentials credentials, int artifactTypeId, System.Nullable<int> customListId, RemoteSystemCustomProperty remoteCustomProperty, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemCustomProperty_Create(credentials, artifactTypeId, customListId, remoteCustomProperty, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginSystemCustomProperty_Create and returns the created
        /// property. An error from the remote call surfaces here, when End is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSystemCustomProperty EndSystemCustomProperty_Create(System.IAsyncResult result) {
            return base.Channel.EndSystemCustomProperty_Create(result);
        }
        
        /// <summary>
        /// Adapter invoked by InvokeAsync. It turns the positional object[] built in
        /// SystemCustomProperty_CreateAsync back into typed arguments, then starts the Begin call.
        /// The callback and state supplied by InvokeAsync are passed through so that the end
        /// delegate runs when the call finishes.
        /// </summary>
        private System.IAsyncResult OnBeginSystemCustomProperty_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            // A null customListId was boxed as a null reference, and casting null to Nullable<int>
            // yields an empty value instead of throwing. A plain int cast at this point would fail
            // for that case.
            System.Nullable<int> customListId = ((System.Nullable<int>)(inValues[2]));
            // Index 3 must match the fourth element packed in SystemCustomProperty_CreateAsync. If
            // an element is moved in one place and not the other, this cast throws an
            // InvalidCastException.
            RemoteSystemCustomProperty remoteCustomProperty = ((RemoteSystemCustomProperty)(inValues[3]));
            return this.BeginSystemCustomProperty_Create(credentials, artifactTypeId, customListId, remoteCustomProperty, callback, asyncState);
        }
        
        /// <summary>
        /// Runs when the operation completes. It ends the call and wraps the single return value in
        /// a one-element array, which InvokeAsync exposes as e.Results. If End throws, InvokeAsync
        /// records that exception as e.Error and no results array is produced.
        /// </summary>
        private object[] OnEndSystemCustomProperty_Create(System.IAsyncResult result) {
            RemoteSystemCustomProperty retVal = this.EndSystemCustomProperty_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Receives the InvokeAsyncCompletedEventArgs that InvokeAsync posts as the state object,
        /// and turns it into the create-specific event arguments.
        /// </summary>
        private void OnSystemCustomProperty_CreateCompleted(object state) {
            // With no subscriber the completion is discarded, including any error it carries.
            // Handlers must be attached to SystemCustomProperty_CreateCompleted before the Async
            // call starts if the caller wants to see the outcome.
            if ((this.SystemCustomProperty_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are forwarded unchanged. On success,
                // Results is the one-element array built in OnEndSystemCustomProperty_Create.
                this.SystemCustomProperty_CreateCompleted(this, new SystemCustomProperty_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState. Handlers then cannot use e.UserState to tell
        /// concurrent create requests apart.
        /// </summary>
        public void SystemCustomProperty_CreateAsync(RemoteCredentials credentials, int artifactTypeId, System.Nullable<int> customListId, RemoteSystemCustomProperty remoteCustomProperty) {
            this.SystemCustomProperty_CreateAsync(credentials, artifactTypeId, customListId, remoteCustomProperty, null);
        }
        
        /// <summary>
        /// Event-based entry point that returns at once and reports the created property through
        /// SystemCustomProperty_CreateCompleted. Control passes through InvokeAsync,
        /// OnBeginSystemCustomProperty_Create, BeginSystemCustomProperty_Create, then
        /// OnEndSystemCustomProperty_Create, and finally OnSystemCustomProperty_CreateCompleted.
        /// </summary>
        public void SystemCustomProperty_CreateAsync(RemoteCredentials credentials, int artifactTypeId, System.Nullable<int> customListId, RemoteSystemCustomProperty remoteCustomProperty, object userState) {
            if ((this.onBeginSystemCustomProperty_CreateDelegate == null)) {
                this.onBeginSystemCustomProperty_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSystemCustomProperty_Create);
            }
            if ((this.onEndSystemCustomProperty_CreateDelegate == null)) {
                this.onEndSystemCustomProperty_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSystemCustomProperty_Create);
            }
            if ((this.onSystemCustomProperty_CreateCompletedDelegate == null)) {
                this.onSystemCustomProperty_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemCustomProperty_CreateCompleted);
            }
            // OnBeginSystemCustomProperty_Create reads these values back by index. For example, a
            // call with customListId null travels as element 2 and is unpacked there as an empty
            // Nullable<int>.
            base.InvokeAsync(this.onBeginSystemCustomProperty_CreateDelegate, new object[] {
                        credentials,
                        artifactTypeId,
                        customListId,
                        remoteCustomProperty}, this.onEndSystemCustomProperty_CreateDelegate, this.onSystemCustomProperty_CreateCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking update with no return value. Success is signalled only by the call returning
        /// without an exception.
        /// </summary>
        public void SystemCustomProperty_Update(RemoteCredentials credentials, RemoteSystemCustomProperty remoteCustomProperty) {
            base.Channel.SystemCustomProperty_Update(credentials, remoteCustomProperty);
        }
        
        /// <summary>
        /// Starts the update in IAsyncResult style. Each call should be paired with
        /// EndSystemCustomProperty_Update so that completion and any failure are observed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemCustomProperty_Update(RemoteCredentials credentials, RemoteSystemCustomProperty remoteCustomProperty, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemCustomProperty_Update(credentials, remoteCustomProperty, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing. Its only job is to complete the call, which is the point where a
        /// failure of the remote update is raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSystemCustomProperty_Update(System.IAsyncResult result) {
            base.Channel.EndSystemCustomProperty_Update(result);
        }
        
        /// <summary>
        /// Reads credentials from index 0 and the property from index 1, the same order in which
        /// SystemCustomProperty_UpdateAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginSystemCustomProperty_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteSystemCustomProperty remoteCustomProperty = ((RemoteSystemCustomProperty)(inValues[1]));
            return this.BeginSystemCustomProperty_Update(credentials, remoteCustomProperty, callback, asyncState);
        }
        
        /// <summary>
        /// The update has no result, so null is returned in place of a results array. The
        /// completion handler therefore builds plain AsyncCompletedEventArgs and never reads
        /// e.Results.
        /// </summary>
        private object[] OnEndSystemCustomProperty_Update(System.IAsyncResult result) {
            this.EndSystemCustomProperty_Update(result);
            return null;
        }
        
        private void OnSystemCustomProperty_UpdateCompleted(object state) {
            if ((this.SystemCustomProperty_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Base AsyncCompletedEventArgs is enough here because there is no payload, only
                // the error, the cancellation flag and userState. Handlers learn whether the
                // update succeeded by checking whether e.Error is null.
                this.SystemCustomProperty_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState, for callers that run only one update at a time or do not
        /// need to correlate completions.
        /// </summary>
        public void SystemCustomProperty_UpdateAsync(RemoteCredentials credentials, RemoteSystemCustomProperty remoteCustomProperty) {
            this.SystemCustomProperty_UpdateAsync(credentials, remoteCustomProperty, null);
        }
        
        /// <summary>
        /// Follows the same lazy-delegate pattern as the create path. The three update delegates
        /// are created once per client instance and passed to InvokeAsync on every call.
        /// </summary>
        public void SystemCustomProperty_UpdateAsync(RemoteCredentials credentials, RemoteSystemCustomProperty remoteCustomProperty, object userState) {
            if ((this.onBeginSystemCustomProperty_UpdateDelegate == null)) {
                this.onBeginSystemCustomProperty_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSystemCustomProperty_Update);
            }
            if ((this.onEndSystemCustomProperty_UpdateDelegate == null)) {
                this.onEndSystemCustomProperty_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSystemCustomProperty_Update);
            }
            if ((this.onSystemCustomProperty_UpdateCompletedDelegate == null)) {
                this.onSystemCustomProperty_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemCustomProperty_UpdateCompleted);
            }
            // Two-element array, credentials then remoteCustomProperty, matching the indices read
            // in OnBeginSystemCustomProperty_Update.
            base.InvokeAsync(this.onBeginSystemCustomProperty_UpdateDelegate, new object[] {
                        credentials,
                        remoteCustomProperty}, this.onEndSystemCustomProperty_UpdateDelegate, this.onSystemCustomProperty_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete that identifies the property by artifactTypeId and propertyNumber.
        /// Nothing is returned, and a failure arrives as an exception.
        /// </summary>
        public void SystemCustomProperty_Delete(RemoteCredentials credentials, int artifactTypeId, int propertyNumber) {
            base.Channel.SystemCustomProperty_Delete(credentials, artifactTypeId, propertyNumber);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemCustomProperty_Delete(RemoteCredentials credentials, int artifactTypeId, int propertyNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemCustomProperty_Delete(credentials, artifactTypeId, propertyNumber, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSystemCustomProperty_Delete(System.IAsyncResult result) {
            base.Channel.EndSystemCustomProperty_Delete(result);
        }
        
        /// <summary>
        /// Unpacks the delete arguments in the order SystemCustomProperty_DeleteAsync packed them:
        /// credentials, artifact type, property number.
        /// </summary>
        private System.IAsyncResult OnBeginSystemCustomProperty_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            // artifactTypeId and propertyNumber are both int, so swapping their positions here or
            // in the Async method would not throw. A request for type 1, property 5 would instead
            // be sent as type 5, property 1.
            int propertyNumber = ((int)(inValues[2]));
            return this.BeginSystemCustomProperty_Delete(credentials, artifactTypeId, propertyNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the delete yields no value. The completion handler only needs the
        /// error and cancellation information.
        /// </summary>
        private object[] OnEndSystemCustomProperty_Delete(System.IAsyncResult result) {
            this.EndSystemCustomProperty_Delete(result);
            return null;
        }
        
        private void OnSystemCustomProperty_DeleteCompleted(object state) {
            if ((this.SystemCustomProperty_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Raises the delete event with plain AsyncCompletedEventArgs. A handler should
                // treat a null e.Error together with a false e.Cancelled as a completed delete.
                this.SystemCustomProperty_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState, so e.UserState is null in the resulting DeleteCompleted
        /// event.
        /// </summary>
        public void SystemCustomProperty_DeleteAsync(RemoteCredentials credentials, int artifactTypeId, int propertyNumber) {
            this.SystemCustomProperty_DeleteAsync(credentials, artifactTypeId, propertyNumber, null);
        }
        
        /// <summary>
        /// Event-based delete. The method returns immediately, and
        /// SystemCustomProperty_DeleteCompleted is raised later on the captured synchronization
        /// context, provided a handler is attached.
        /// </summary>
        public void SystemCustomProperty_DeleteAsync(RemoteCredentials credentials, int artifactTypeId, int propertyNumber, object userState) {
            if ((this.onBeginSystemCustomProperty_DeleteDelegate == null)) {
                this.onBeginSystemCustomProperty_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSystemCustomProperty_Delete);
            }
            if ((this.onEndSystemCustomProperty_DeleteDelegate == null)) {
                this.onEndSystemCustomProperty_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSystemCustomProperty_Delete);
            }
            if ((this.onSystemCustomProperty_DeleteCompletedDelegate == null)) {
                this.onSystemCustomProperty_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemCustomProperty_DeleteCompleted);
            }
            // The positions here must stay in step with OnBeginSystemCustomProperty_Delete.
            // Because both id values are int, a mismatch would not be caught by the casts.
            base.InvokeAsync(this.onBeginSystemCustomProperty_DeleteDelegate, new object[] {
                        credentials,
                        artifactTypeId,
                        propertyNumber}, this.onEndSystemCustomProperty_DeleteDelegate, this.onSystemCustomProperty_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of a single custom list by its id. Any failure reported by the service
        /// surfaces as an exception.
        /// </summary>
        public RemoteSystemCustomList SystemCustomProperty_RetrieveCustomListById(RemoteCredentials credentials, int customListId) {
            return base.Channel.SystemCustomProperty_RetrieveCustomListById(credentials, customListId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemCustomProperty_RetrieveCustomListById(RemoteCredentials credentials, int customListId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemCustomProperty_RetrieveCustomListById(credentials, customListId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSystemCustomList EndSystemCustomProperty_RetrieveCustomListById(System.IAsyncResult result) {
            return base.Channel.EndSystemCustomProperty_RetrieveCustomListById(result);
        }
        
        /// <summary>
        /// Index 1 is unboxed directly as int. This works because
        /// SystemCustomProperty_RetrieveCustomListByIdAsync takes customListId as an int and boxes
        /// exactly that type.
        /// </summary>
        private System.IAsyncResult OnBeginSystemCustomProperty_RetrieveCustomListById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int customListId = ((int)(inValues[1]));
            return this.BeginSystemCustomProperty_RetrieveCustomListById(credentials, customListId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the fetched list as the only element of the results array that becomes e.Results
        /// in the completion callback.
        /// </summary>
        private object[] OnEndSystemCustomProperty_RetrieveCustomListById(System.IAsyncResult result) {
            RemoteSystemCustomList retVal = this.EndSystemCustomProperty_RetrieveCustomListById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSystemCustomProperty_RetrieveCustomListByIdCompleted(object state) {
            if ((this.SystemCustomProperty_RetrieveCustomListByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes e.Results, holding the single fetched list, to the typed event arguments,
                // along with the error, the cancellation flag and userState.
                this.SystemCustomProperty_RetrieveCustomListByIdCompleted(this, new SystemCustomProperty_RetrieveCustomListByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState for callers that do not need to correlate list fetches.
        /// </summary>
        public void SystemCustomProperty_RetrieveCustomListByIdAsync(RemoteCredentials credentials, int customListId) {
            this.SystemCustomProperty_RetrieveCustomListByIdAsync(credentials, customListId, null);
        }
        
        /// <summary>
        /// Non-blocking list fetch. The list is delivered through
        /// SystemCustomProperty_RetrieveCustomListByIdCompleted after InvokeAsync runs the begin
        /// and end delegates created here.
        /// </summary>
        public void SystemCustomProperty_RetrieveCustomListByIdAsync(RemoteCredentials credentials, int customListId, object userState) {
            if ((this.onBeginSystemCustomProperty_RetrieveCustomListByIdDelegate == null)) {
                this.onBeginSystemCustomProperty_RetrieveCustomListByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSystemCustomProperty_RetrieveCustomListById);
            }
            if ((this.onEndSystemCustomProperty_RetrieveCustomListByIdDelegate == null)) {
                this.onEndSystemCustomProperty_RetrieveCustomListByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSystemCustomProperty_RetrieveCustomListById);
            }
            if ((this.onSystemCustomProperty_RetrieveCustomListByIdCompletedDelegate == null)) {
                this.onSystemCustomProperty_RetrieveCustomListByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemCustomProperty_RetrieveCustomListByIdCompleted);
            }
            // credentials at index 0 and customListId at index 1, as
            // OnBeginSystemCustomProperty_RetrieveCustomListById expects.
            base.InvokeAsync(this.onBeginSystemCustomProperty_RetrieveCustomListByIdDelegate, new object[] {
                        credentials,
                        customListId}, this.onEndSystemCustomProperty_RetrieveCustomListByIdDelegate, this.onSystemCustomProperty_RetrieveCustomListByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that takes only credentials and returns the service's custom lists as an
        /// array.
        /// </summary>
        public RemoteSystemCustomList[] SystemCustomProperty_RetrieveCustomLists(RemoteCredentials credentials) {
            return base.Channel.SystemCustomProperty_RetrieveCustomLists(credentials);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemCustomProperty_RetrieveCustomLists(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemCustomProperty_RetrieveCustomLists(credentials, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSystemCustomList[] EndSystemCustomProperty_RetrieveCustomLists(System.IAsyncResult result) {
            return base.Channel.EndSystemCustomProperty_RetrieveCustomLists(result);
        }
        
        /// <summary>
        /// Reads only index 0 because credentials is the sole argument packed by
        /// SystemCustomProperty_RetrieveCustomListsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSystemCustomProperty_RetrieveCustomLists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            return this.BeginSystemCustomProperty_RetrieveCustomLists(credentials, callback, asyncState);
        }
        
        /// <summary>
        /// The whole array is stored as one element. e.Results therefore always has length 1, and
        /// e.Results[0] is the RemoteSystemCustomList[], whether three lists came back or zero.
        /// </summary>
        private object[] OnEndSystemCustomProperty_RetrieveCustomLists(System.IAsyncResult result) {
            RemoteSystemCustomList[] retVal = this.EndSystemCustomProperty_RetrieveCustomLists(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSystemCustomProperty_RetrieveCustomListsCompleted(object state) {
            if ((this.SystemCustomProperty_RetrieveCustomListsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards the one-element results array to the typed event arguments, together
                // with the error, the cancellation flag and userState.
                this.SystemCustomProperty_RetrieveCustomListsCompleted(this, new SystemCustomProperty_RetrieveCustomListsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState for a single outstanding retrieval.
        /// </summary>
        public void SystemCustomProperty_RetrieveCustomListsAsync(RemoteCredentials credentials) {
            this.SystemCustomProperty_RetrieveCustomListsAsync(credentials, null);
        }
        
        /// <summary>
        /// Non-blocking retrieval of the custom lists. The delegates are created on first use and
        /// reused on every later call on this client.
        /// </summary>
        public void SystemCustomProperty_RetrieveCustomListsAsync(RemoteCredentials credentials, object userState) {
            if ((this.onBeginSystemCustomProperty_RetrieveCustomListsDelegate == null)) {
                this.onBeginSystemCustomProperty_RetrieveCustomListsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSystemCustomProperty_RetrieveCustomLists);
            }
            if ((this.onEndSystemCustomProperty_RetrieveCustomListsDelegate == null)) {
                this.onEndSystemCustomProperty_RetrieveCustomListsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSystemCustomProperty_RetrieveCustomLists);
            }
            if ((this.onSystemCustomProperty_RetrieveCustomListsCompletedDelegate == null)) {
                this.onSystemCustomProperty_RetrieveCustomListsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemCustomProperty_RetrieveCustomListsCompleted);
            }
            // A one-element argument array holding only credentials, matching
            // OnBeginSystemCustomProperty_RetrieveCustomLists.
            base.InvokeAsync(this.onBeginSystemCustomProperty_RetrieveCustomListsDelegate, new object[] {
                        credentials}, this.onEndSystemCustomProperty_RetrieveCustomListsDelegate, this.onSystemCustomProperty_RetrieveCustomListsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a new list definition and returns the list object the service
        /// sends back.
        /// </summary>
        public RemoteSystemCustomList SystemCustomProperty_CreateCustomList(RemoteCredentials credentials, RemoteSystemCustomList remoteCustomList) {
            return base.Channel.SystemCustomProperty_CreateCustomList(credentials, remoteCustomList);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemCustomProperty_CreateCustomList(RemoteCredentials credentials, RemoteSystemCustomList remoteCustomList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemCustomProperty_CreateCustomList(credentials, remoteCustomList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSystemCustomList EndSystemCustomProperty_CreateCustomList(System.IAsyncResult result) {
            return base.Channel.EndSystemCustomProperty_CreateCustomList(result);
        }
        
        /// <summary>
        /// Unpacks credentials and the list definition from indices 0 and 1, in the order
        /// SystemCustomProperty_CreateCustomListAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginSystemCustomProperty_CreateCustomList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteSystemCustomList remoteCustomList = ((RemoteSystemCustomList)(inValues[1]));
            return this.BeginSystemCustomProperty_CreateCustomList(credentials, remoteCustomList, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned list as the only entry in the results array that is passed on to the
        /// completion handler.
        /// </summary>
        private object[] OnEndSystemCustomProperty_CreateCustomList(System.IAsyncResult result) {
            RemoteSystemCustomList retVal = this.EndSystemCustomProperty_CreateCustomList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSystemCustomProperty_CreateCustomListCompleted(object state) {
            if ((this.SystemCustomProperty_CreateCustomListCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the typed create-list event arguments from the posted completion data.
                // This runs only when a handler is attached.
                this.SystemCustomProperty_CreateCustomListCompleted(this, new SystemCustomProperty_CreateCustomListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState for callers that do not need to correlate completions.
        /// </summary>
        public void SystemCustomProperty_CreateCustomListAsync(RemoteCredentials credentials, RemoteSystemCustomList remoteCustomList) {
            this.SystemCustomProperty_CreateCustomListAsync(credentials, remoteCustomList, null);
        }
        
        /// <summary>
        /// Event-based list creation. The method returns at once, and the created list arrives in
        /// SystemCustomProperty_CreateCustomListCompleted.
        /// </summary>
        public void SystemCustomProperty_CreateCustomListAsync(RemoteCredentials credentials, RemoteSystemCustomList remoteCustomList, object userState) {
            if ((this.onBeginSystemCustomProperty_CreateCustomListDelegate == null)) {
                this.onBeginSystemCustomProperty_CreateCustomListDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSystemCustomProperty_CreateCustomList);
            }
            if ((this.onEndSystemCustomProperty_CreateCustomListDelegate == null)) {
                this.onEndSystemCustomProperty_CreateCustomListDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSystemCustomProperty_CreateCustomList);
            }
            if ((this.onSystemCustomProperty_CreateCustomListCompletedDelegate == null)) {
                this.onSystemCustomProperty_CreateCustomListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemCustomProperty_CreateCustomListCompleted);
            }
            // credentials first, then remoteCustomList, matching the indices read in
            // OnBeginSystemCustomProperty_CreateCustomList.
            base.InvokeAsync(this.onBeginSystemCustomProperty_CreateCustomListDelegate, new object[] {
                        credentials,
                        remoteCustomList}, this.onEndSystemCustomProperty_CreateCustomListDelegate, this.onSystemCustomProperty_CreateCustomListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking list update with no return value. Only an exception signals failure.
        /// </summary>
        public void SystemCustomProperty_UpdateCustomList(RemoteCredentials credentials, RemoteSystemCustomList remoteCustomList) {
            base.Channel.SystemCustomProperty_UpdateCustomList(credentials, remoteCustomList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemCustomProperty_UpdateCustomList(RemoteCredentials credentials, RemoteSystemCustomList remoteCustomList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemCustomProperty_UpdateCustomList(credentials, remoteCustomList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSystemCustomProperty_UpdateCustomList(System.IAsyncResult result) {
            base.Channel.EndSystemCustomProperty_UpdateCustomList(result);
        }
        
        /// <summary>
        /// Unpacks credentials and the list from indices 0 and 1, as packed by
        /// SystemCustomProperty_UpdateCustomListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSystemCustomProperty_UpdateCustomList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteSystemCustomList remoteCustomList = ((RemoteSystemCustomList)(inValues[1]));
            return this.BeginSystemCustomProperty_UpdateCustomList(credentials, remoteCustomList, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the list update has no result. The completion handler therefore
        /// builds plain AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndSystemCustomProperty_UpdateCustomList(System.IAsyncResult result) {
            this.EndSystemCustomProperty_UpdateCustomList(result);
            return null;
        }
        
        private void OnSystemCustomProperty_UpdateCustomListCompleted(object state) {
            if ((this.SystemCustomProperty_UpdateCustomListCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Raises the event without a payload. Handlers inspect e.Error and e.Cancelled to
                // learn whether the list update succeeded.
                this.SystemCustomProperty_UpdateCustomListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void SystemCustomProperty_UpdateCustomListAsync(RemoteCredentials credentials, RemoteSystemCustomList remoteCustomList) {
            this.SystemCustomProperty_UpdateCustomListAsync(credentials, remoteCustomList, null);
        }
        
        /// <summary>
        /// Non-blocking list update. The three delegate fields are set once and reused for later
        /// calls on this client.
        /// </summary>
        public void SystemCustomProperty_UpdateCustomListAsync(RemoteCredentials credentials, RemoteSystemCustomList remoteCustomList, object userState) {
            if ((this.onBeginSystemCustomProperty_UpdateCustomListDelegate == null)) {
                this.onBeginSystemCustomProperty_UpdateCustomListDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSystemCustomProperty_UpdateCustomList);
            }
            if ((this.onEndSystemCustomProperty_UpdateCustomListDelegate == null)) {
                this.onEndSystemCustomProperty_UpdateCustomListDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSystemCustomProperty_UpdateCustomList);
            }
            if ((this.onSystemCustomProperty_UpdateCustomListCompletedDelegate == null)) {
                this.onSystemCustomProperty_UpdateCustomListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemCustomProperty_UpdateCustomListCompleted);
            }
            // The two-element order must match OnBeginSystemCustomProperty_UpdateCustomList.
            base.InvokeAsync(this.onBeginSystemCustomProperty_UpdateCustomListDelegate, new object[] {
                        credentials,
                        remoteCustomList}, this.onEndSystemCustomProperty_UpdateCustomListDelegate, this.onSystemCustomProperty_UpdateCustomListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of the custom list with the given id. Nothing is returned, and failures
        /// arrive as exceptions.
        /// </summary>
        public void SystemCustomProperty_DeleteCustomList(RemoteCredentials credentials, int customListId) {
            base.Channel.SystemCustomProperty_DeleteCustomList(credentials, customListId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemCustomProperty_DeleteCustomList(RemoteCredentials credentials, int customListId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemCustomProperty_DeleteCustomList(credentials, customListId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSystemCustomProperty_DeleteCustomList(System.IAsyncResult result) {
            base.Channel.EndSystemCustomProperty_DeleteCustomList(result);
        }
        
        /// <summary>
        /// Index 1 is unboxed as int to recover the list id packed by
        /// SystemCustomProperty_DeleteCustomListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSystemCustomProperty_DeleteCustomList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int customListId = ((int)(inValues[1]));
            return this.BeginSystemCustomProperty_DeleteCustomList(credentials, customListId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the list delete produces no value.
        /// </summary>
        private object[] OnEndSystemCustomProperty_DeleteCustomList(System.IAsyncResult result) {
            this.EndSystemCustomProperty_DeleteCustomList(result);
            return null;
        }
        
        private void OnSystemCustomProperty_DeleteCustomListCompleted(object state) {
            if ((this.SystemCustomProperty_DeleteCustomListCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Raises the delete-list event with only the error, the cancellation flag and
                // userState.
                this.SystemCustomProperty_DeleteCustomListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void SystemCustomProperty_DeleteCustomListAsync(RemoteCredentials credentials, int customListId) {
            this.SystemCustomProperty_DeleteCustomListAsync(credentials, customListId, null);
        }
        
        /// <summary>
        /// Event-based list delete. The outcome appears only through
        /// SystemCustomProperty_DeleteCustomListCompleted, so a handler must already be attached
        /// for any error to be seen.
        /// </summary>
        public void SystemCustomProperty_DeleteCustomListAsync(RemoteCredentials credentials, int customListId, object userState) {
            if ((this.onBeginSystemCustomProperty_DeleteCustomListDelegate == null)) {
                this.onBeginSystemCustomProperty_DeleteCustomListDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSystemCustomProperty_DeleteCustomList);
            }
            if ((this.onEndSystemCustomProperty_DeleteCustomListDelegate == null)) {
                this.onEndSystemCustomProperty_DeleteCustomListDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSystemCustomProperty_DeleteCustomList);
            }
            if ((this.onSystemCustomProperty_DeleteCustomListCompletedDelegate == null)) {
                this.onSystemCustomProperty_DeleteCustomListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemCustomProperty_DeleteCustomListCompleted);
            }
            // credentials at index 0 and customListId at index 1, matching
            // OnBeginSystemCustomProperty_DeleteCustomList.
            base.InvokeAsync(this.onBeginSystemCustomProperty_DeleteCustomListDelegate, new object[] {
                        credentials,
                        customListId}, this.onEndSystemCustomProperty_DeleteCustomListDelegate, this.onSystemCustomProperty_DeleteCustomListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that adds the given values to the list identified by customListId and
        /// returns the value array the service sends back.
        /// </summary>
        public RemoteSystemCustomListValue[] SystemCustomProperty_AddCustomListValues(RemoteCredentials credentials, int customListId, RemoteSystemCustomListValue[] remoteListValues) {
            return base.Channel.SystemCustomProperty_AddCustomListValues(credentials, customListId, remoteListValues);
        }

        /// <summary>
        /// Starts adding list values in IAsyncResult style.
        /// EndSystemCustomProperty_AddCustomListValues must be called to retrieve the returned
        /// values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemCustomProperty_AddCustomListValues(RemoteCredentials credentials, int customListId, RemoteSystemCustomListValue[] remoteListValues, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemCustomProperty_AddCustomListValues(credentials, customListId, remoteListValues, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSystemCustomListValue[] EndSystemCustomProperty_AddCustomListValues(System.IAsyncResult result) {
            return base.Channel.EndSystemCustomProperty_AddCustomListValues(result);
        }

        /// <summary>
        /// Unpacks credentials, the list id and the values array by position for the begin call.
        /// </summary>
        private System.IAsyncResult OnBeginSystemCustomProperty_AddCustomListValues(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int customListId = ((int)(inValues[1]));
            // The cast only retypes the reference, so the array instance packed in the object[] is
            // the same one passed to Begin.
            RemoteSystemCustomListValue[] remoteListValues = ((RemoteSystemCustomListValue[])(inValues[2]));
            return this.BeginSystemCustomProperty_AddCustomListValues(credentials, customListId, remoteListValues, callback, asyncState);
        }
        
        /// <summary>
        /// As with RetrieveCustomLists, the returned value array becomes the single element of a
        /// one-element results array.
        /// </summary>
        private object[] OnEndSystemCustomProperty_AddCustomListValues(System.IAsyncResult result) {
            RemoteSystemCustomListValue[] retVal = this.EndSystemCustomProperty_AddCustomListValues(result);
            return new object[] {
                    retVal};
        }
    }
}
