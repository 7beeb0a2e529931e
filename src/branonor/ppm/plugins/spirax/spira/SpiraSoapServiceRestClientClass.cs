/*
 * Wraps a SOAP service contract so that each remote operation can be called in three ways: a
 * blocking call that forwards to the WCF channel, a Begin/End pair that forwards to the channel's
 * matching asynchronous pair, and an event-based XxxAsync method. For the event-based style,
 * XxxAsync packs its arguments into an object array and hands that array, together with three
 * cached delegates, to ClientBase.InvokeAsync. Those delegates point at private OnBeginXxx,
 * OnEndXxx and OnXxxCompleted methods. OnBeginXxx unpacks the array by position and calls
 * BeginXxx, OnEndXxx calls EndXxx and wraps any return value in an array, and OnXxxCompleted
 * raises the public XxxCompleted event with typed arguments. The only state involved is the lazily
 * created delegate fields, one set per operation, and the position of each argument in the array,
 * which must agree between the packing and unpacking sides.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion event's UserState
        /// will be null and cannot tell overlapping calls apart.
        /// </summary>
        public void CustomProperty_AddCustomListAsync(RemoteCredentials credentials, RemoteCustomList remoteCustomList) {
            this.CustomProperty_AddCustomListAsync(credentials, remoteCustomList, null);
        }
        
        /// <summary>
        /// Starts the custom-list add without blocking; the outcome arrives later through the
        /// matching completed event, not as a return value, and any service error is reported in
        /// that event's Error rather than thrown here.
        /// </summary>
        public void CustomProperty_AddCustomListAsync(RemoteCredentials credentials, RemoteCustomList remoteCustomList, object userState) {
            // Each of the three delegates is created once on first use and kept in a field, so
            // later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginCustomProperty_AddCustomListDelegate == null)) {
                this.onBeginCustomProperty_AddCustomListDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCustomProperty_AddCustomList);
            }
            if ((this.onEndCustomProperty_AddCustomListDelegate == null)) {
                this.onEndCustomProperty_AddCustomListDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCustomProperty_AddCustomList);
            }
            if ((this.onCustomProperty_AddCustomListCompletedDelegate == null)) {
                // SendOrPostCallback is the delegate type InvokeAsync uses to deliver the
                // completion, carrying an InvokeAsyncCompletedEventArgs as its state object.
                this.onCustomProperty_AddCustomListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_AddCustomListCompleted);
            }
            // The array order here (credentials, then remoteCustomList) is the contract the begin
            // delegate relies on when it reads inValues by index; reordering one side without the
            // other breaks the call.
            this.InvokeAsync(this.onBeginCustomProperty_AddCustomListDelegate, new object[] {
                        credentials,
                        remoteCustomList}, this.onEndCustomProperty_AddCustomListDelegate, this.onCustomProperty_AddCustomListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the request on the channel and returns the value the service
        /// hands back; a fault from the service surfaces as an exception from this call.
        /// </summary>
        public RemoteCustomListValue CustomProperty_AddCustomListValue(RemoteCredentials credentials, int projectTemplateId, RemoteCustomListValue remoteCustomListValue) {
            return base.Channel.CustomProperty_AddCustomListValue(credentials, projectTemplateId, remoteCustomListValue);
        }
        
        /// <summary>
        /// Marked Advanced so editors hide this from default completion lists; callers using it
        /// must later pass the IAsyncResult it returns to EndCustomProperty_AddCustomListValue to
        /// obtain the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_AddCustomListValue(RemoteCredentials credentials, int projectTemplateId, RemoteCustomListValue remoteCustomListValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_AddCustomListValue(credentials, projectTemplateId, remoteCustomListValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by the Begin method; it blocks if the reply has not arrived
        /// yet and throws if the remote call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCustomListValue EndCustomProperty_AddCustomListValue(System.IAsyncResult result) {
            return base.Channel.EndCustomProperty_AddCustomListValue(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in CustomProperty_AddCustomListValueAsync;
        /// for example, {credentials, 12, value} yields projectTemplateId 12 from index 1, and the
        /// (int) unboxing only works because that slot holds a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_AddCustomListValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteCustomListValue remoteCustomListValue = ((RemoteCustomListValue)(inValues[2]));
            return this.BeginCustomProperty_AddCustomListValue(credentials, projectTemplateId, remoteCustomListValue, callback, asyncState);
        }
        
        /// <summary>
        /// The single returned value is placed at index 0 of a one-element array, which is where
        /// CustomProperty_AddCustomListValueCompletedEventArgs receives it through e.Results.
        /// </summary>
        private object[] OnEndCustomProperty_AddCustomListValue(System.IAsyncResult result) {
            RemoteCustomListValue retVal = this.EndCustomProperty_AddCustomListValue(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes, and the state object is cast to
        /// InvokeAsyncCompletedEventArgs because that is what InvokeAsync passes to the
        /// SendOrPostCallback.
        /// </summary>
        private void OnCustomProperty_AddCustomListValueCompleted(object state) {
            // With no subscriber the completion is silently dropped, including any error, so
            // callers of the Async method must attach the event before starting the call.
            if ((this.CustomProperty_AddCustomListValueCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // event arguments so handlers get a typed result instead of an object array.
                this.CustomProperty_AddCustomListValueCompleted(this, new CustomProperty_AddCustomListValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null as the token.
        /// </summary>
        public void CustomProperty_AddCustomListValueAsync(RemoteCredentials credentials, int projectTemplateId, RemoteCustomListValue remoteCustomListValue) {
            this.CustomProperty_AddCustomListValueAsync(credentials, projectTemplateId, remoteCustomListValue, null);
        }
        
        /// <summary>
        /// Event-based entry point: it caches the three delegates, then lets InvokeAsync drive
        /// begin, end and completion for this add-value operation.
        /// </summary>
        public void CustomProperty_AddCustomListValueAsync(RemoteCredentials credentials, int projectTemplateId, RemoteCustomListValue remoteCustomListValue, object userState) {
            if ((this.onBeginCustomProperty_AddCustomListValueDelegate == null)) {
                this.onBeginCustomProperty_AddCustomListValueDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCustomProperty_AddCustomListValue);
            }
            if ((this.onEndCustomProperty_AddCustomListValueDelegate == null)) {
                this.onEndCustomProperty_AddCustomListValueDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCustomProperty_AddCustomListValue);
            }
            if ((this.onCustomProperty_AddCustomListValueCompletedDelegate == null)) {
                this.onCustomProperty_AddCustomListValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_AddCustomListValueCompleted);
            }
            // Three slots are packed here, credentials at 0, projectTemplateId at 1 and
            // remoteCustomListValue at 2, matching the indexes read in
            // OnBeginCustomProperty_AddCustomListValue.
            this.InvokeAsync(this.onBeginCustomProperty_AddCustomListValueDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteCustomListValue}, this.onEndCustomProperty_AddCustomListValueDelegate, this.onCustomProperty_AddCustomListValueCompletedDelegate, userState);
        }
        
        /// <summary>
        /// customListId is nullable, so a definition can be added with or without a linked custom
        /// list; the channel receives the value exactly as given.
        /// </summary>
        public RemoteCustomProperty CustomProperty_AddDefinition(RemoteCredentials credentials, RemoteCustomProperty remoteCustomProperty, System.Nullable<int> customListId) {
            return base.Channel.CustomProperty_AddDefinition(credentials, remoteCustomProperty, customListId);
        }
        
        /// <summary>
        /// Advanced-only asynchronous start; the returned IAsyncResult must be handed to
        /// EndCustomProperty_AddDefinition to get the created property back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_AddDefinition(RemoteCredentials credentials, RemoteCustomProperty remoteCustomProperty, System.Nullable<int> customListId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_AddDefinition(credentials, remoteCustomProperty, customListId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCustomProperty EndCustomProperty_AddDefinition(System.IAsyncResult result) {
            // Returns the property object the service replies with, or throws if the remote
            // operation failed.
            return base.Channel.EndCustomProperty_AddDefinition(result);
        }
        
        /// <summary>
        /// Unpacks three positional arguments produced by CustomProperty_AddDefinitionAsync before
        /// starting the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_AddDefinition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteCustomProperty remoteCustomProperty = ((RemoteCustomProperty)(inValues[1]));
            // Unboxing to Nullable<int> accepts both cases: a null slot becomes a customListId
            // without a value, and a boxed 5 becomes customListId 5, so the null passed by a
            // caller survives the trip through the object array.
            System.Nullable<int> customListId = ((System.Nullable<int>)(inValues[2]));
            return this.BeginCustomProperty_AddDefinition(credentials, remoteCustomProperty, customListId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned property at index 0 for
        /// CustomProperty_AddDefinitionCompletedEventArgs.
        /// </summary>
        private object[] OnEndCustomProperty_AddDefinition(System.IAsyncResult result) {
            RemoteCustomProperty retVal = this.EndCustomProperty_AddDefinition(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Translates the generic completion state into
        /// CustomProperty_AddDefinitionCompletedEventArgs and raises the event, but only when a
        /// handler is attached.
        /// </summary>
        private void OnCustomProperty_AddDefinitionCompleted(object state) {
            if ((this.CustomProperty_AddDefinitionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomProperty_AddDefinitionCompleted(this, new CustomProperty_AddDefinitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomProperty_AddDefinitionAsync(RemoteCredentials credentials, RemoteCustomProperty remoteCustomProperty, System.Nullable<int> customListId) {
            this.CustomProperty_AddDefinitionAsync(credentials, remoteCustomProperty, customListId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods, then InvokeAsync with the three
        /// packed arguments and the caller's userState.
        /// </summary>
        public void CustomProperty_AddDefinitionAsync(RemoteCredentials credentials, RemoteCustomProperty remoteCustomProperty, System.Nullable<int> customListId, object userState) {
            if ((this.onBeginCustomProperty_AddDefinitionDelegate == null)) {
                this.onBeginCustomProperty_AddDefinitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCustomProperty_AddDefinition);
            }
            if ((this.onEndCustomProperty_AddDefinitionDelegate == null)) {
                this.onEndCustomProperty_AddDefinitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCustomProperty_AddDefinition);
            }
            if ((this.onCustomProperty_AddDefinitionCompletedDelegate == null)) {
                this.onCustomProperty_AddDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_AddDefinitionCompleted);
            }
            // Boxing a null Nullable<int> stores a null reference in the array, which the begin
            // method turns back into a null customListId.
            this.InvokeAsync(this.onBeginCustomProperty_AddDefinitionDelegate, new object[] {
                        credentials,
                        remoteCustomProperty,
                        customListId}, this.onEndCustomProperty_AddDefinitionDelegate, this.onCustomProperty_AddDefinitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void operation: nothing comes back except an exception if the service reports a failure.
        /// </summary>
        public void CustomProperty_UpdateDefinition(RemoteCredentials credentials, RemoteCustomProperty remoteCustomProperty) {
            base.Channel.CustomProperty_UpdateDefinition(credentials, remoteCustomProperty);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_UpdateDefinition(RemoteCredentials credentials, RemoteCustomProperty remoteCustomProperty, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_UpdateDefinition(credentials, remoteCustomProperty, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCustomProperty_UpdateDefinition(System.IAsyncResult result) {
            // Has no result to return; its job is to finish the call and raise any error the
            // service produced.
            base.Channel.EndCustomProperty_UpdateDefinition(result);
        }
        
        /// <summary>
        /// Reads credentials from index 0 and the property from index 1, the order used by
        /// CustomProperty_UpdateDefinitionAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_UpdateDefinition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteCustomProperty remoteCustomProperty = ((RemoteCustomProperty)(inValues[1]));
            return this.BeginCustomProperty_UpdateDefinition(credentials, remoteCustomProperty, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result; the completion handler therefore never
        /// reads e.Results.
        /// </summary>
        private object[] OnEndCustomProperty_UpdateDefinition(System.IAsyncResult result) {
            this.EndCustomProperty_UpdateDefinition(result);
            return null;
        }
        
        /// <summary>
        /// Void operations raise the plain AsyncCompletedEventArgs, which carries only Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnCustomProperty_UpdateDefinitionCompleted(object state) {
            if ((this.CustomProperty_UpdateDefinitionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomProperty_UpdateDefinitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomProperty_UpdateDefinitionAsync(RemoteCredentials credentials, RemoteCustomProperty remoteCustomProperty) {
            this.CustomProperty_UpdateDefinitionAsync(credentials, remoteCustomProperty, null);
        }
        
        /// <summary>
        /// Starts the update without blocking; handlers of CustomProperty_UpdateDefinitionCompleted
        /// learn success by checking that Error is null.
        /// </summary>
        public void CustomProperty_UpdateDefinitionAsync(RemoteCredentials credentials, RemoteCustomProperty remoteCustomProperty, object userState) {
            if ((this.onBeginCustomProperty_UpdateDefinitionDelegate == null)) {
                this.onBeginCustomProperty_UpdateDefinitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCustomProperty_UpdateDefinition);
            }
            if ((this.onEndCustomProperty_UpdateDefinitionDelegate == null)) {
                this.onEndCustomProperty_UpdateDefinitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCustomProperty_UpdateDefinition);
            }
            if ((this.onCustomProperty_UpdateDefinitionCompletedDelegate == null)) {
                this.onCustomProperty_UpdateDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_UpdateDefinitionCompleted);
            }
            // Two-slot array: credentials at 0 and remoteCustomProperty at 1.
            this.InvokeAsync(this.onBeginCustomProperty_UpdateDefinitionDelegate, new object[] {
                        credentials,
                        remoteCustomProperty}, this.onEndCustomProperty_UpdateDefinitionDelegate, this.onCustomProperty_UpdateDefinitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Removes a property definition identified by the template id and the property id; no
        /// value comes back, only an exception on failure.
        /// </summary>
        public void CustomProperty_DeleteDefinition(RemoteCredentials credentials, int projectTemplateId, int customPropertyId) {
            base.Channel.CustomProperty_DeleteDefinition(credentials, projectTemplateId, customPropertyId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_DeleteDefinition(RemoteCredentials credentials, int projectTemplateId, int customPropertyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_DeleteDefinition(credentials, projectTemplateId, customPropertyId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCustomProperty_DeleteDefinition(System.IAsyncResult result) {
            base.Channel.EndCustomProperty_DeleteDefinition(result);
        }
        
        /// <summary>
        /// Two int slots follow the credentials: with {credentials, 3, 42}, projectTemplateId is 3
        /// and customPropertyId is 42, and swapping them in the Async packing would silently target
        /// a different definition.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_DeleteDefinition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int customPropertyId = ((int)(inValues[2]));
            return this.BeginCustomProperty_DeleteDefinition(credentials, projectTemplateId, customPropertyId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the delete and returns null since there is nothing to report besides an error.
        /// </summary>
        private object[] OnEndCustomProperty_DeleteDefinition(System.IAsyncResult result) {
            this.EndCustomProperty_DeleteDefinition(result);
            return null;
        }
        
        /// <summary>
        /// Raises CustomProperty_DeleteDefinitionCompleted with the plain event arguments, again
        /// only when a handler is attached.
        /// </summary>
        private void OnCustomProperty_DeleteDefinitionCompleted(object state) {
            if ((this.CustomProperty_DeleteDefinitionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomProperty_DeleteDefinitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomProperty_DeleteDefinitionAsync(RemoteCredentials credentials, int projectTemplateId, int customPropertyId) {
            this.CustomProperty_DeleteDefinitionAsync(credentials, projectTemplateId, customPropertyId, null);
        }
        
        /// <summary>
        /// Event-based delete; the delegates are created on first use and reused by later deletes
        /// on the same client.
        /// </summary>
        public void CustomProperty_DeleteDefinitionAsync(RemoteCredentials credentials, int projectTemplateId, int customPropertyId, object userState) {
            if ((this.onBeginCustomProperty_DeleteDefinitionDelegate == null)) {
                this.onBeginCustomProperty_DeleteDefinitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCustomProperty_DeleteDefinition);
            }
            if ((this.onEndCustomProperty_DeleteDefinitionDelegate == null)) {
                this.onEndCustomProperty_DeleteDefinitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCustomProperty_DeleteDefinition);
            }
            if ((this.onCustomProperty_DeleteDefinitionCompletedDelegate == null)) {
                this.onCustomProperty_DeleteDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_DeleteDefinitionCompleted);
            }
            // Order here is credentials, projectTemplateId, customPropertyId, matching indexes 0,
            // 1 and 2 in OnBeginCustomProperty_DeleteDefinition.
            this.InvokeAsync(this.onBeginCustomProperty_DeleteDefinitionDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        customPropertyId}, this.onEndCustomProperty_DeleteDefinitionDelegate, this.onCustomProperty_DeleteDefinitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one custom list by id within a project template; the returned object
        /// is whatever the service sends back.
        /// </summary>
        public RemoteCustomList CustomProperty_RetrieveCustomListById(RemoteCredentials credentials, int projectTemplateId, int customListId) {
            return base.Channel.CustomProperty_RetrieveCustomListById(credentials, projectTemplateId, customListId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_RetrieveCustomListById(RemoteCredentials credentials, int projectTemplateId, int customListId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_RetrieveCustomListById(credentials, projectTemplateId, customListId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCustomList EndCustomProperty_RetrieveCustomListById(System.IAsyncResult result) {
            // Yields the list object from the reply, or throws if the service faulted.
            return base.Channel.EndCustomProperty_RetrieveCustomListById(result);
        }
        
        /// <summary>
        /// Reads projectTemplateId from index 1 and customListId from index 2, both boxed ints.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_RetrieveCustomListById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int customListId = ((int)(inValues[2]));
            return this.BeginCustomProperty_RetrieveCustomListById(credentials, projectTemplateId, customListId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the retrieved list at index 0 so the typed event arguments can expose it.
        /// </summary>
        private object[] OnEndCustomProperty_RetrieveCustomListById(System.IAsyncResult result) {
            RemoteCustomList retVal = this.EndCustomProperty_RetrieveCustomListById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds CustomProperty_RetrieveCustomListByIdCompletedEventArgs from the generic
        /// completion data and raises the event when someone listens.
        /// </summary>
        private void OnCustomProperty_RetrieveCustomListByIdCompleted(object state) {
            if ((this.CustomProperty_RetrieveCustomListByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomProperty_RetrieveCustomListByIdCompleted(this, new CustomProperty_RetrieveCustomListByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomProperty_RetrieveCustomListByIdAsync(RemoteCredentials credentials, int projectTemplateId, int customListId) {
            this.CustomProperty_RetrieveCustomListByIdAsync(credentials, projectTemplateId, customListId, null);
        }
        
        /// <summary>
        /// Non-blocking lookup; the list is delivered through
        /// CustomProperty_RetrieveCustomListByIdCompleted.
        /// </summary>
        public void CustomProperty_RetrieveCustomListByIdAsync(RemoteCredentials credentials, int projectTemplateId, int customListId, object userState) {
            if ((this.onBeginCustomProperty_RetrieveCustomListByIdDelegate == null)) {
                this.onBeginCustomProperty_RetrieveCustomListByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCustomProperty_RetrieveCustomListById);
            }
            if ((this.onEndCustomProperty_RetrieveCustomListByIdDelegate == null)) {
                this.onEndCustomProperty_RetrieveCustomListByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCustomProperty_RetrieveCustomListById);
            }
            if ((this.onCustomProperty_RetrieveCustomListByIdCompletedDelegate == null)) {
                this.onCustomProperty_RetrieveCustomListByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_RetrieveCustomListByIdCompleted);
            }
            // Slots: credentials at 0, projectTemplateId at 1, customListId at 2.
            this.InvokeAsync(this.onBeginCustomProperty_RetrieveCustomListByIdDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        customListId}, this.onEndCustomProperty_RetrieveCustomListByIdDelegate, this.onCustomProperty_RetrieveCustomListByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns every custom list the service reports for the given project template as an
        /// array.
        /// </summary>
        public RemoteCustomList[] CustomProperty_RetrieveCustomLists(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.CustomProperty_RetrieveCustomLists(credentials, projectTemplateId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_RetrieveCustomLists(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_RetrieveCustomLists(credentials, projectTemplateId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCustomList[] EndCustomProperty_RetrieveCustomLists(System.IAsyncResult result) {
            // Returns the array from the reply, or throws when the remote call failed.
            return base.Channel.EndCustomProperty_RetrieveCustomLists(result);
        }
        
        /// <summary>
        /// Only two slots are expected: credentials and projectTemplateId.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_RetrieveCustomLists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginCustomProperty_RetrieveCustomLists(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// The whole RemoteCustomList array becomes the single element at index 0; the outer object
        /// array is a wrapper, not the lists themselves.
        /// </summary>
        private object[] OnEndCustomProperty_RetrieveCustomLists(System.IAsyncResult result) {
            RemoteCustomList[] retVal = this.EndCustomProperty_RetrieveCustomLists(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CustomProperty_RetrieveCustomListsCompleted with typed arguments, skipping the
        /// work when no handler is attached.
        /// </summary>
        private void OnCustomProperty_RetrieveCustomListsCompleted(object state) {
            if ((this.CustomProperty_RetrieveCustomListsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomProperty_RetrieveCustomListsCompleted(this, new CustomProperty_RetrieveCustomListsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomProperty_RetrieveCustomListsAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.CustomProperty_RetrieveCustomListsAsync(credentials, projectTemplateId, null);
        }
        
        /// <summary>
        /// Event-based retrieval of all lists for a template; the caller's userState comes back
        /// unchanged in the event.
        /// </summary>
        public void CustomProperty_RetrieveCustomListsAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginCustomProperty_RetrieveCustomListsDelegate == null)) {
                this.onBeginCustomProperty_RetrieveCustomListsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCustomProperty_RetrieveCustomLists);
            }
            if ((this.onEndCustomProperty_RetrieveCustomListsDelegate == null)) {
                this.onEndCustomProperty_RetrieveCustomListsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCustomProperty_RetrieveCustomLists);
            }
            if ((this.onCustomProperty_RetrieveCustomListsCompletedDelegate == null)) {
                this.onCustomProperty_RetrieveCustomListsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_RetrieveCustomListsCompleted);
            }
            // Two slots: credentials at 0 and projectTemplateId at 1.
            this.InvokeAsync(this.onBeginCustomProperty_RetrieveCustomListsDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndCustomProperty_RetrieveCustomListsDelegate, this.onCustomProperty_RetrieveCustomListsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the changed list to the service; returns nothing and throws if the update fails.
        /// </summary>
        public void CustomProperty_UpdateCustomList(RemoteCredentials credentials, RemoteCustomList remoteCustomList) {
            base.Channel.CustomProperty_UpdateCustomList(credentials, remoteCustomList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCustomProperty_UpdateCustomList(RemoteCredentials credentials, RemoteCustomList remoteCustomList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomProperty_UpdateCustomList(credentials, remoteCustomList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCustomProperty_UpdateCustomList(System.IAsyncResult result) {
            // Completes the update and surfaces any failure as an exception.
            base.Channel.EndCustomProperty_UpdateCustomList(result);
        }
        
        /// <summary>
        /// Unpacks the two slots produced by CustomProperty_UpdateCustomListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCustomProperty_UpdateCustomList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteCustomList remoteCustomList = ((RemoteCustomList)(inValues[1]));
            return this.BeginCustomProperty_UpdateCustomList(credentials, remoteCustomList, callback, asyncState);
        }
        
        /// <summary>
        /// No return value, so null is handed back to InvokeAsync.
        /// </summary>
        private object[] OnEndCustomProperty_UpdateCustomList(System.IAsyncResult result) {
            this.EndCustomProperty_UpdateCustomList(result);
            return null;
        }
        
        /// <summary>
        /// Raises CustomProperty_UpdateCustomListCompleted with AsyncCompletedEventArgs, since
        /// there is no result to carry.
        /// </summary>
        private void OnCustomProperty_UpdateCustomListCompleted(object state) {
            if ((this.CustomProperty_UpdateCustomListCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.CustomProperty_UpdateCustomListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CustomProperty_UpdateCustomListAsync(RemoteCredentials credentials, RemoteCustomList remoteCustomList) {
            this.CustomProperty_UpdateCustomListAsync(credentials, remoteCustomList, null);
        }
        
        /// <summary>
        /// Non-blocking update of a custom list; the cached delegates are shared by every call of
        /// this method on the same client.
        /// </summary>
        public void CustomProperty_UpdateCustomListAsync(RemoteCredentials credentials, RemoteCustomList remoteCustomList, object userState) {
            if ((this.onBeginCustomProperty_UpdateCustomListDelegate == null)) {
                this.onBeginCustomProperty_UpdateCustomListDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCustomProperty_UpdateCustomList);
            }
            if ((this.onEndCustomProperty_UpdateCustomListDelegate == null)) {
                this.onEndCustomProperty_UpdateCustomListDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCustomProperty_UpdateCustomList);
            }
            if ((this.onCustomProperty_UpdateCustomListCompletedDelegate == null)) {
                this.onCustomProperty_UpdateCustomListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCustomProperty_UpdateCustomListCompleted);
            }
            // Slots: credentials at 0 and remoteCustomList at 1.
            this.InvokeAsync(this.onBeginCustomProperty_UpdateCustomListDelegate, new object[] {
                        credentials,
                        remoteCustomList}, this.onEndCustomProperty_UpdateCustomListDelegate, this.onCustomProperty_UpdateCustomListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a batch of artifact mappings for one project, data-sync system and artifact type
        /// in a single call; nothing is returned beyond an exception on failure.
        /// </summary>
        public void DataMapping_AddArtifactMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            base.Channel.DataMapping_AddArtifactMappings(credentials, projectId, dataSyncSystemId, artifactTypeId, remoteDataMappings);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_AddArtifactMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_AddArtifactMappings(credentials, projectId, dataSyncSystemId, artifactTypeId, remoteDataMappings, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataMapping_AddArtifactMappings(System.IAsyncResult result) {
            // Finishes the batch add and throws if the service rejected it.
            base.Channel.EndDataMapping_AddArtifactMappings(result);
        }
        
        /// <summary>
        /// Five slots are read in order: credentials, projectId, dataSyncSystemId, artifactTypeId
        /// and the mapping array; with {c, 10, 2, 1, maps} the call targets project 10, system 2
        /// and artifact type 1.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_AddArtifactMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int dataSyncSystemId = ((int)(inValues[2]));
            int artifactTypeId = ((int)(inValues[3]));
            // The array slot is cast back to RemoteDataMapping[] without copying, so the array the
            // caller packed is the one that gets sent.
            RemoteDataMapping[] remoteDataMappings = ((RemoteDataMapping[])(inValues[4]));
            return this.BeginDataMapping_AddArtifactMappings(credentials, projectId, dataSyncSystemId, artifactTypeId, remoteDataMappings, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because adding mappings yields no value.
        /// </summary>
        private object[] OnEndDataMapping_AddArtifactMappings(System.IAsyncResult result) {
            this.EndDataMapping_AddArtifactMappings(result);
            return null;
        }
        
        /// <summary>
        /// Raises DataMapping_AddArtifactMappingsCompleted with only error, cancellation and user
        /// state.
        /// </summary>
        private void OnDataMapping_AddArtifactMappingsCompleted(object state) {
            if ((this.DataMapping_AddArtifactMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_AddArtifactMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DataMapping_AddArtifactMappingsAsync(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            this.DataMapping_AddArtifactMappingsAsync(credentials, projectId, dataSyncSystemId, artifactTypeId, remoteDataMappings, null);
        }
        
        /// <summary>
        /// Event-based batch add of artifact mappings; the delegates are built on first use and
        /// then reused.
        /// </summary>
        public void DataMapping_AddArtifactMappingsAsync(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, object userState) {
            if ((this.onBeginDataMapping_AddArtifactMappingsDelegate == null)) {
                this.onBeginDataMapping_AddArtifactMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_AddArtifactMappings);
            }
            if ((this.onEndDataMapping_AddArtifactMappingsDelegate == null)) {
                this.onEndDataMapping_AddArtifactMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_AddArtifactMappings);
            }
            if ((this.onDataMapping_AddArtifactMappingsCompletedDelegate == null)) {
                this.onDataMapping_AddArtifactMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_AddArtifactMappingsCompleted);
            }
            // The three int ids sit at indexes 1 to 3 and must keep this order, because all three
            // unbox as int and a mix-up would not raise any cast error.
            this.InvokeAsync(this.onBeginDataMapping_AddArtifactMappingsDelegate, new object[] {
                        credentials,
                        projectId,
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, this.onEndDataMapping_AddArtifactMappingsDelegate, this.onDataMapping_AddArtifactMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds user mappings for one data-sync system; unlike the artifact variant it takes no
        /// project or artifact type.
        /// </summary>
        public void DataMapping_AddUserMappings(RemoteCredentials credentials, int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings) {
            base.Channel.DataMapping_AddUserMappings(credentials, dataSyncSystemId, remoteDataMappings);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_AddUserMappings(RemoteCredentials credentials, int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_AddUserMappings(credentials, dataSyncSystemId, remoteDataMappings, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataMapping_AddUserMappings(System.IAsyncResult result) {
            // Completes the call and throws if the service reported a failure.
            base.Channel.EndDataMapping_AddUserMappings(result);
        }
        
        /// <summary>
        /// Reads credentials at 0, dataSyncSystemId at 1 and the mapping array at 2 before starting
        /// the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_AddUserMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int dataSyncSystemId = ((int)(inValues[1]));
            RemoteDataMapping[] remoteDataMappings = ((RemoteDataMapping[])(inValues[2]));
            return this.BeginDataMapping_AddUserMappings(credentials, dataSyncSystemId, remoteDataMappings, callback, asyncState);
        }
    }
}
