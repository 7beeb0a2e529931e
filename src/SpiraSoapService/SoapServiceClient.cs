/*
 * Exposes the capability operations of ISoapService in three forms: synchronous methods that
 * forward straight to the WCF channel, Begin/End pairs over the channel's asynchronous pattern,
 * and event-based ...Async methods. For the event-based form, each ...Async call packs its
 * arguments into an object array and passes it to ClientBase.InvokeAsync with three delegates. The
 * OnBegin method unpacks the array by position and starts the Begin call, the OnEnd method
 * finishes it and wraps any return value in a one-element array, and the On...Completed method
 * raises the matching Completed event. The delegates are stored in per-operation fields and built
 * on the first async call, so the array order built in ...Async must match the indices read back
 * in OnBegin.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Runs as the BeginOperationDelegate for Capability_CreateAsync. InvokeAsync hands back
        /// the exact array built there, so slot 0 must be the credentials, slot 1 the boxed program
        /// id and slot 2 the capability. A slot holding the wrong type throws InvalidCastException
        /// here, before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            // Unboxing with (int) only accepts a boxed int. A boxed long or short in this slot
            // would throw even if its value fits.
            int programId = ((int)(inValues[1]));
            RemoteCapability remoteCapability = ((RemoteCapability)(inValues[2]));
            return this.BeginCapability_Create(credentials, programId, remoteCapability, callback, asyncState);
        }

        /// <summary>
        /// Runs as the EndOperationDelegate once the channel signals completion. If
        /// EndCapability_Create throws, InvokeAsync catches the exception and passes it on as the
        /// Error of the completion arguments instead of letting it escape.
        /// </summary>
        private object[] OnEndCapability_Create(System.IAsyncResult result) {
            RemoteCapability retVal = this.EndCapability_Create(result);
            // The created capability is wrapped as the only element, so it sits at index 0 of the
            // Results array seen by OnCapability_CreateCompleted.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when
        /// Capability_CreateAsync was called. On a UI thread the event therefore fires on that
        /// thread.
        /// </summary>
        private void OnCapability_CreateCompleted(object state) {
            // With no subscriber the callback returns at once, and the created capability and any
            // error from the call are dropped unseen.
            if ((this.Capability_CreateCompleted != null)) {
                // The state is always the InvokeAsyncCompletedEventArgs built by ClientBase, so
                // this cast cannot fail when the method is reached through the stored
                // SendOrPostCallback.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // argument type. Results is the array returned by OnEndCapability_Create, or no
                // result when the call failed.
                this.Capability_CreateCompleted(this, new Capability_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passing null as the user state means handlers can't tell apart several overlapping
        /// Capability_CreateAsync calls started this way.
        /// </summary>
        public void Capability_CreateAsync(RemoteCredentials credentials, int programId, RemoteCapability remoteCapability) {
            this.Capability_CreateAsync(credentials, programId, remoteCapability, null);
        }

        /// <summary>
        /// Returns as soon as the request is queued. The outcome arrives only through the
        /// Capability_CreateCompleted event, so subscribe before calling this or the result is
        /// lost.
        /// </summary>
        public void Capability_CreateAsync(RemoteCredentials credentials, int programId, RemoteCapability remoteCapability, object userState) {
            // The three delegate fields are filled on the first call and reused afterwards, so
            // repeated async calls don't allocate new delegates.
            if ((this.onBeginCapability_CreateDelegate == null)) {
                this.onBeginCapability_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_Create);
            }
            if ((this.onEndCapability_CreateDelegate == null)) {
                this.onEndCapability_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_Create);
            }
            if ((this.onCapability_CreateCompletedDelegate == null)) {
                this.onCapability_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_CreateCompleted);
            }
            // The order of the array must match the indices read in OnBeginCapability_Create:
            // credentials, program id, then capability. The userState object passes through
            // untouched to the completion arguments.
            base.InvokeAsync(this.onBeginCapability_CreateDelegate, new object[] {
                        credentials,
                        programId,
                        remoteCapability}, this.onEndCapability_CreateDelegate, this.onCapability_CreateCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks until the service replies. Faults and communication errors come back as
        /// exceptions from the channel rather than as a return value.
        /// </summary>
        public RemoteCapability Capability_CreateChild(RemoteCredentials credentials, int programId, int parentCapabilityId, RemoteCapability remoteCapability) {
            // The parent id and the new capability go to the service as given; this client does no
            // checking of either.
            return base.Channel.Capability_CreateChild(credentials, programId, parentCapabilityId, remoteCapability);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced hides this Begin method from IntelliSense under default
        /// settings, steering callers toward the event-based Capability_CreateChildAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_CreateChild(RemoteCredentials credentials, int programId, int parentCapabilityId, RemoteCapability remoteCapability, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_CreateChild(credentials, programId, parentCapabilityId, remoteCapability, callback, asyncState);
        }

        /// <summary>
        /// Must be called exactly once with the IAsyncResult returned by
        /// BeginCapability_CreateChild. It rethrows any fault the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCapability EndCapability_CreateChild(System.IAsyncResult result) {
            return base.Channel.EndCapability_CreateChild(result);
        }

        /// <summary>
        /// Four slots this time: credentials, program id, parent capability id, capability. Slots 1
        /// and 2 are both ints, so swapping them in Capability_CreateChildAsync would compile and
        /// run but create the child under the wrong parent.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_CreateChild(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int parentCapabilityId = ((int)(inValues[2]));
            RemoteCapability remoteCapability = ((RemoteCapability)(inValues[3]));
            return this.BeginCapability_CreateChild(credentials, programId, parentCapabilityId, remoteCapability, callback, asyncState);
        }

        /// <summary>
        /// As with create, the returned child capability is placed at index 0 of the Results array
        /// handed to the completion event.
        /// </summary>
        private object[] OnEndCapability_CreateChild(System.IAsyncResult result) {
            RemoteCapability retVal = this.EndCapability_CreateChild(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Capability_CreateChildCompleted only when someone has subscribed; otherwise the
        /// returned child is discarded.
        /// </summary>
        private void OnCapability_CreateChildCompleted(object state) {
            if ((this.Capability_CreateChildCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_CreateChildCompleted(this, new Capability_CreateChildCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that starts the call with a null user state.
        /// </summary>
        public void Capability_CreateChildAsync(RemoteCredentials credentials, int programId, int parentCapabilityId, RemoteCapability remoteCapability) {
            this.Capability_CreateChildAsync(credentials, programId, parentCapabilityId, remoteCapability, null);
        }

        /// <summary>
        /// Like Capability_CreateAsync, but it carries the extra parent id. The delegates cached
        /// here are separate from the ones used by the create operation.
        /// </summary>
        public void Capability_CreateChildAsync(RemoteCredentials credentials, int programId, int parentCapabilityId, RemoteCapability remoteCapability, object userState) {
            if ((this.onBeginCapability_CreateChildDelegate == null)) {
                this.onBeginCapability_CreateChildDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_CreateChild);
            }
            if ((this.onEndCapability_CreateChildDelegate == null)) {
                this.onEndCapability_CreateChildDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_CreateChild);
            }
            if ((this.onCapability_CreateChildCompletedDelegate == null)) {
                this.onCapability_CreateChildCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_CreateChildCompleted);
            }
            // The order must stay in step with OnBeginCapability_CreateChild: the parent id goes
            // before the capability.
            base.InvokeAsync(this.onBeginCapability_CreateChildDelegate, new object[] {
                        credentials,
                        programId,
                        parentCapabilityId,
                        remoteCapability}, this.onEndCapability_CreateChildDelegate, this.onCapability_CreateChildCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns nothing. Success is only the absence of an exception from the channel.
        /// </summary>
        public void Capability_Update(RemoteCredentials credentials, int programId, int capabilityId, RemoteCapability remoteCapability) {
            base.Channel.Capability_Update(credentials, programId, capabilityId, remoteCapability);
        }

        /// <summary>
        /// Forwards the update with the callback and state untouched; the channel invokes the
        /// callback when the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_Update(RemoteCredentials credentials, int programId, int capabilityId, RemoteCapability remoteCapability, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_Update(credentials, programId, capabilityId, remoteCapability, callback, asyncState);
        }

        /// <summary>
        /// Void End method. Calling it is still required to finish the call and to surface any
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCapability_Update(System.IAsyncResult result) {
            base.Channel.EndCapability_Update(result);
        }

        /// <summary>
        /// Slot 2 is the capability id and slot 3 the capability. The same order is used when
        /// packing in Capability_UpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int capabilityId = ((int)(inValues[2]));
            RemoteCapability remoteCapability = ((RemoteCapability)(inValues[3]));
            return this.BeginCapability_Update(credentials, programId, capabilityId, remoteCapability, callback, asyncState);
        }

        /// <summary>
        /// The update returns nothing, so null is handed back. The completion arguments then carry
        /// no results array.
        /// </summary>
        private object[] OnEndCapability_Update(System.IAsyncResult result) {
            this.EndCapability_Update(result);
            return null;
        }

        /// <summary>
        /// Void operations report through plain AsyncCompletedEventArgs, which exposes only Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnCapability_UpdateCompleted(object state) {
            if ((this.Capability_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // A handler must check e.Error to learn whether the update failed, because no
                // other signal reaches it.
                this.Capability_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the update with a null user state.
        /// </summary>
        public void Capability_UpdateAsync(RemoteCredentials credentials, int programId, int capabilityId, RemoteCapability remoteCapability) {
            this.Capability_UpdateAsync(credentials, programId, capabilityId, remoteCapability, null);
        }

        /// <summary>
        /// Same lazy delegate setup as the other async operations, but with its own three fields
        /// for the update operation.
        /// </summary>
        public void Capability_UpdateAsync(RemoteCredentials credentials, int programId, int capabilityId, RemoteCapability remoteCapability, object userState) {
            if ((this.onBeginCapability_UpdateDelegate == null)) {
                this.onBeginCapability_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_Update);
            }
            if ((this.onEndCapability_UpdateDelegate == null)) {
                this.onEndCapability_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_Update);
            }
            if ((this.onCapability_UpdateCompletedDelegate == null)) {
                this.onCapability_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_UpdateCompleted);
            }
            // Packed as credentials, program id, capability id, capability, matching the indices
            // read back in OnBeginCapability_Update.
            base.InvokeAsync(this.onBeginCapability_UpdateDelegate, new object[] {
                        credentials,
                        programId,
                        capabilityId,
                        remoteCapability}, this.onEndCapability_UpdateDelegate, this.onCapability_UpdateCompletedDelegate, userState);
        }

        /// <summary>
        /// The service identifies what to remove only by program id and capability id; nothing is
        /// checked here before the call.
        /// </summary>
        public void Capability_Delete(RemoteCredentials credentials, int programId, int capabilityId) {
            base.Channel.Capability_Delete(credentials, programId, capabilityId);
        }

        /// <summary>
        /// Hidden from IntelliSense by default, like the other Begin/End methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_Delete(RemoteCredentials credentials, int programId, int capabilityId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_Delete(credentials, programId, capabilityId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCapability_Delete(System.IAsyncResult result) {
            base.Channel.EndCapability_Delete(result);
        }

        /// <summary>
        /// Three slots: credentials, program id, capability id.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int capabilityId = ((int)(inValues[2]));
            return this.BeginCapability_Delete(credentials, programId, capabilityId, callback, asyncState);
        }

        /// <summary>
        /// Returns null because delete produces no value.
        /// </summary>
        private object[] OnEndCapability_Delete(System.IAsyncResult result) {
            this.EndCapability_Delete(result);
            return null;
        }

        /// <summary>
        /// Raised only when Capability_DeleteCompleted has handlers. A failed delete with no
        /// subscriber goes unnoticed.
        /// </summary>
        private void OnCapability_DeleteCompleted(object state) {
            if ((this.Capability_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the delete with a null user state.
        /// </summary>
        public void Capability_DeleteAsync(RemoteCredentials credentials, int programId, int capabilityId) {
            this.Capability_DeleteAsync(credentials, programId, capabilityId, null);
        }

        /// <summary>
        /// Caches the delete delegates on first use, then queues the call through InvokeAsync.
        /// </summary>
        public void Capability_DeleteAsync(RemoteCredentials credentials, int programId, int capabilityId, object userState) {
            if ((this.onBeginCapability_DeleteDelegate == null)) {
                this.onBeginCapability_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_Delete);
            }
            if ((this.onEndCapability_DeleteDelegate == null)) {
                this.onEndCapability_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_Delete);
            }
            if ((this.onCapability_DeleteCompletedDelegate == null)) {
                this.onCapability_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_DeleteCompleted);
            }
            // The array order must match OnBeginCapability_Delete: credentials, program id,
            // capability id.
            base.InvokeAsync(this.onBeginCapability_DeleteDelegate, new object[] {
                        credentials,
                        programId,
                        capabilityId}, this.onEndCapability_DeleteDelegate, this.onCapability_DeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends only the capability id; what the service changes in the hierarchy is decided on
        /// its side.
        /// </summary>
        public void Capability_Indent(RemoteCredentials credentials, int programId, int capabilityId) {
            base.Channel.Capability_Indent(credentials, programId, capabilityId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_Indent(RemoteCredentials credentials, int programId, int capabilityId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_Indent(credentials, programId, capabilityId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCapability_Indent(System.IAsyncResult result) {
            base.Channel.EndCapability_Indent(result);
        }

        /// <summary>
        /// Unpacks the same three-slot layout as the delete operation.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_Indent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int capabilityId = ((int)(inValues[2]));
            return this.BeginCapability_Indent(credentials, programId, capabilityId, callback, asyncState);
        }

        /// <summary>
        /// Void result, so null is returned and no results reach the completion event.
        /// </summary>
        private object[] OnEndCapability_Indent(System.IAsyncResult result) {
            this.EndCapability_Indent(result);
            return null;
        }

        /// <summary>
        /// Reports indent completion through plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnCapability_IndentCompleted(object state) {
            if ((this.Capability_IndentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_IndentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the indent with a null user state.
        /// </summary>
        public void Capability_IndentAsync(RemoteCredentials credentials, int programId, int capabilityId) {
            this.Capability_IndentAsync(credentials, programId, capabilityId, null);
        }

        /// <summary>
        /// Uses its own cached delegates for indent, so indent completions never fire the outdent
        /// or delete events.
        /// </summary>
        public void Capability_IndentAsync(RemoteCredentials credentials, int programId, int capabilityId, object userState) {
            if ((this.onBeginCapability_IndentDelegate == null)) {
                this.onBeginCapability_IndentDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_Indent);
            }
            if ((this.onEndCapability_IndentDelegate == null)) {
                this.onEndCapability_IndentDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_Indent);
            }
            if ((this.onCapability_IndentCompletedDelegate == null)) {
                this.onCapability_IndentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_IndentCompleted);
            }
            // Packed as credentials, program id, capability id for OnBeginCapability_Indent.
            base.InvokeAsync(this.onBeginCapability_IndentDelegate, new object[] {
                        credentials,
                        programId,
                        capabilityId}, this.onEndCapability_IndentDelegate, this.onCapability_IndentCompletedDelegate, userState);
        }

        /// <summary>
        /// Mirror of Capability_Indent with the same arguments and no return value.
        /// </summary>
        public void Capability_Outdent(RemoteCredentials credentials, int programId, int capabilityId) {
            base.Channel.Capability_Outdent(credentials, programId, capabilityId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_Outdent(RemoteCredentials credentials, int programId, int capabilityId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_Outdent(credentials, programId, capabilityId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCapability_Outdent(System.IAsyncResult result) {
            base.Channel.EndCapability_Outdent(result);
        }

        /// <summary>
        /// Same three-slot unpacking as indent.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_Outdent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int capabilityId = ((int)(inValues[2]));
            return this.BeginCapability_Outdent(credentials, programId, capabilityId, callback, asyncState);
        }

        /// <summary>
        /// Returns null for the void outdent result.
        /// </summary>
        private object[] OnEndCapability_Outdent(System.IAsyncResult result) {
            this.EndCapability_Outdent(result);
            return null;
        }

        /// <summary>
        /// Raises Capability_OutdentCompleted only when subscribed.
        /// </summary>
        private void OnCapability_OutdentCompleted(object state) {
            if ((this.Capability_OutdentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_OutdentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the outdent with a null user state.
        /// </summary>
        public void Capability_OutdentAsync(RemoteCredentials credentials, int programId, int capabilityId) {
            this.Capability_OutdentAsync(credentials, programId, capabilityId, null);
        }

        /// <summary>
        /// Caches the outdent delegates on first use, then queues the call.
        /// </summary>
        public void Capability_OutdentAsync(RemoteCredentials credentials, int programId, int capabilityId, object userState) {
            if ((this.onBeginCapability_OutdentDelegate == null)) {
                this.onBeginCapability_OutdentDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_Outdent);
            }
            if ((this.onEndCapability_OutdentDelegate == null)) {
                this.onEndCapability_OutdentDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_Outdent);
            }
            if ((this.onCapability_OutdentCompletedDelegate == null)) {
                this.onCapability_OutdentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_OutdentCompleted);
            }
            base.InvokeAsync(this.onBeginCapability_OutdentDelegate, new object[] {
                        credentials,
                        programId,
                        capabilityId}, this.onEndCapability_OutdentDelegate, this.onCapability_OutdentCompletedDelegate, userState);
        }

        /// <summary>
        /// The capability to move and the destination id are both plain ints passed straight
        /// through; their order decides which item moves.
        /// </summary>
        public void Capability_Move(RemoteCredentials credentials, int programId, int capabilityId, int destCapabilityId) {
            base.Channel.Capability_Move(credentials, programId, capabilityId, destCapabilityId);
        }

        /// <summary>
        /// Asynchronous start of the move; the callback and state are forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_Move(RemoteCredentials credentials, int programId, int capabilityId, int destCapabilityId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_Move(credentials, programId, capabilityId, destCapabilityId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCapability_Move(System.IAsyncResult result) {
            base.Channel.EndCapability_Move(result);
        }

        /// <summary>
        /// Slot 2 is the capability being moved and slot 3 the destination. A mismatch with the
        /// packing in Capability_MoveAsync would silently move the wrong item.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_Move(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int capabilityId = ((int)(inValues[2]));
            int destCapabilityId = ((int)(inValues[3]));
            return this.BeginCapability_Move(credentials, programId, capabilityId, destCapabilityId, callback, asyncState);
        }

        /// <summary>
        /// Null is returned because the move has no result.
        /// </summary>
        private object[] OnEndCapability_Move(System.IAsyncResult result) {
            this.EndCapability_Move(result);
            return null;
        }

        /// <summary>
        /// Plain AsyncCompletedEventArgs again; only Error tells a handler whether the move failed.
        /// </summary>
        private void OnCapability_MoveCompleted(object state) {
            if ((this.Capability_MoveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the move with a null user state.
        /// </summary>
        public void Capability_MoveAsync(RemoteCredentials credentials, int programId, int capabilityId, int destCapabilityId) {
            this.Capability_MoveAsync(credentials, programId, capabilityId, destCapabilityId, null);
        }

        /// <summary>
        /// Sets up the move delegates on the first call and reuses them on later calls.
        /// </summary>
        public void Capability_MoveAsync(RemoteCredentials credentials, int programId, int capabilityId, int destCapabilityId, object userState) {
            if ((this.onBeginCapability_MoveDelegate == null)) {
                this.onBeginCapability_MoveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_Move);
            }
            if ((this.onEndCapability_MoveDelegate == null)) {
                this.onEndCapability_MoveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_Move);
            }
            if ((this.onCapability_MoveCompletedDelegate == null)) {
                this.onCapability_MoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_MoveCompleted);
            }
            // The destination id is last, matching index 3 in OnBeginCapability_Move.
            base.InvokeAsync(this.onBeginCapability_MoveDelegate, new object[] {
                        credentials,
                        programId,
                        capabilityId,
                        destCapabilityId}, this.onEndCapability_MoveDelegate, this.onCapability_MoveCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the array exactly as the channel deserialised it; this method doesn't filter or
        /// sort it.
        /// </summary>
        public RemoteCapability[] Capability_RetrieveChildren(RemoteCredentials credentials, int programId, int capabilityId) {
            return base.Channel.Capability_RetrieveChildren(credentials, programId, capabilityId);
        }

        /// <summary>
        /// Start of the asynchronous child lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_RetrieveChildren(RemoteCredentials credentials, int programId, int capabilityId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_RetrieveChildren(credentials, programId, capabilityId, callback, asyncState);
        }

        /// <summary>
        /// Returns the children array from the finished call, or rethrows the call's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCapability[] EndCapability_RetrieveChildren(System.IAsyncResult result) {
            return base.Channel.EndCapability_RetrieveChildren(result);
        }

        /// <summary>
        /// Three-slot layout: credentials, program id, parent capability id.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_RetrieveChildren(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int capabilityId = ((int)(inValues[2]));
            return this.BeginCapability_RetrieveChildren(credentials, programId, capabilityId, callback, asyncState);
        }

        /// <summary>
        /// The whole children array becomes the single element at index 0 of Results, rather than
        /// being spread into the results array.
        /// </summary>
        private object[] OnEndCapability_RetrieveChildren(System.IAsyncResult result) {
            RemoteCapability[] retVal = this.EndCapability_RetrieveChildren(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Wraps Results in the operation's own argument type so handlers can read the children
        /// array.
        /// </summary>
        private void OnCapability_RetrieveChildrenCompleted(object state) {
            if ((this.Capability_RetrieveChildrenCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_RetrieveChildrenCompleted(this, new Capability_RetrieveChildrenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the children lookup with a null user state.
        /// </summary>
        public void Capability_RetrieveChildrenAsync(RemoteCredentials credentials, int programId, int capabilityId) {
            this.Capability_RetrieveChildrenAsync(credentials, programId, capabilityId, null);
        }

        /// <summary>
        /// Caches the children-lookup delegates on first use.
        /// </summary>
        public void Capability_RetrieveChildrenAsync(RemoteCredentials credentials, int programId, int capabilityId, object userState) {
            if ((this.onBeginCapability_RetrieveChildrenDelegate == null)) {
                this.onBeginCapability_RetrieveChildrenDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_RetrieveChildren);
            }
            if ((this.onEndCapability_RetrieveChildrenDelegate == null)) {
                this.onEndCapability_RetrieveChildrenDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_RetrieveChildren);
            }
            if ((this.onCapability_RetrieveChildrenCompletedDelegate == null)) {
                this.onCapability_RetrieveChildrenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_RetrieveChildrenCompleted);
            }
            // The order must match OnBeginCapability_RetrieveChildren.
            base.InvokeAsync(this.onBeginCapability_RetrieveChildrenDelegate, new object[] {
                        credentials,
                        programId,
                        capabilityId}, this.onEndCapability_RetrieveChildrenDelegate, this.onCapability_RetrieveChildrenCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the associations array for the given capability as received from the service.
        /// </summary>
        public RemoteAssociation[] Capability_RetrieveRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId) {
            return base.Channel.Capability_RetrieveRequirementAssociations(credentials, programId, capabilityId);
        }

        /// <summary>
        /// Begin half of the association lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_RetrieveRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_RetrieveRequirementAssociations(credentials, programId, capabilityId, callback, asyncState);
        }

        /// <summary>
        /// Finishes the lookup and returns its array, or rethrows its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAssociation[] EndCapability_RetrieveRequirementAssociations(System.IAsyncResult result) {
            return base.Channel.EndCapability_RetrieveRequirementAssociations(result);
        }

        /// <summary>
        /// Same three-slot layout as the children lookup.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_RetrieveRequirementAssociations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int capabilityId = ((int)(inValues[2]));
            return this.BeginCapability_RetrieveRequirementAssociations(credentials, programId, capabilityId, callback, asyncState);
        }

        /// <summary>
        /// The association array is stored whole at index 0 of the results array.
        /// </summary>
        private object[] OnEndCapability_RetrieveRequirementAssociations(System.IAsyncResult result) {
            RemoteAssociation[] retVal = this.EndCapability_RetrieveRequirementAssociations(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Uses its own argument type so handlers can read the association array.
        /// </summary>
        private void OnCapability_RetrieveRequirementAssociationsCompleted(object state) {
            if ((this.Capability_RetrieveRequirementAssociationsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_RetrieveRequirementAssociationsCompleted(this, new Capability_RetrieveRequirementAssociationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the association lookup with a null user state.
        /// </summary>
        public void Capability_RetrieveRequirementAssociationsAsync(RemoteCredentials credentials, int programId, int capabilityId) {
            this.Capability_RetrieveRequirementAssociationsAsync(credentials, programId, capabilityId, null);
        }

        /// <summary>
        /// Caches the association-lookup delegates on first use.
        /// </summary>
        public void Capability_RetrieveRequirementAssociationsAsync(RemoteCredentials credentials, int programId, int capabilityId, object userState) {
            if ((this.onBeginCapability_RetrieveRequirementAssociationsDelegate == null)) {
                this.onBeginCapability_RetrieveRequirementAssociationsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_RetrieveRequirementAssociations);
            }
            if ((this.onEndCapability_RetrieveRequirementAssociationsDelegate == null)) {
                this.onEndCapability_RetrieveRequirementAssociationsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_RetrieveRequirementAssociations);
            }
            if ((this.onCapability_RetrieveRequirementAssociationsCompletedDelegate == null)) {
                this.onCapability_RetrieveRequirementAssociationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_RetrieveRequirementAssociationsCompleted);
            }
            // The order must match OnBeginCapability_RetrieveRequirementAssociations.
            base.InvokeAsync(this.onBeginCapability_RetrieveRequirementAssociationsDelegate, new object[] {
                        credentials,
                        programId,
                        capabilityId}, this.onEndCapability_RetrieveRequirementAssociationsDelegate, this.onCapability_RetrieveRequirementAssociationsCompletedDelegate, userState);
        }

        /// <summary>
        /// Paging values and filters pass through unchanged. Any range check on pageSize or
        /// currentPage, and the meaning of a null filter array, rest with the service.
        /// </summary>
        public RemoteAssociation[] Capability_RetrieveFilteredRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId, int pageSize, int currentPage, RemoteFilter[] remoteFilters) {
            return base.Channel.Capability_RetrieveFilteredRequirementAssociations(credentials, programId, capabilityId, pageSize, currentPage, remoteFilters);
        }

        /// <summary>
        /// Begin half of the filtered, paged lookup, with all six service arguments forwarded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_RetrieveFilteredRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId, int pageSize, int currentPage, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_RetrieveFilteredRequirementAssociations(credentials, programId, capabilityId, pageSize, currentPage, remoteFilters, callback, asyncState);
        }

        /// <summary>
        /// Returns one page of associations from the finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAssociation[] EndCapability_RetrieveFilteredRequirementAssociations(System.IAsyncResult result) {
            return base.Channel.EndCapability_RetrieveFilteredRequirementAssociations(result);
        }

        /// <summary>
        /// Six slots, the most of any operation here. pageSize and currentPage sit at 3 and 4, and
        /// swapping them in the async packing would still run but ask for the wrong page.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_RetrieveFilteredRequirementAssociations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int capabilityId = ((int)(inValues[2]));
            int pageSize = ((int)(inValues[3]));
            int currentPage = ((int)(inValues[4]));
            // A null filter array unpacks cleanly because a cast of null to an array type
            // succeeds.
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[5]));
            return this.BeginCapability_RetrieveFilteredRequirementAssociations(credentials, programId, capabilityId, pageSize, currentPage, remoteFilters, callback, asyncState);
        }

        /// <summary>
        /// The page of associations becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndCapability_RetrieveFilteredRequirementAssociations(System.IAsyncResult result) {
            RemoteAssociation[] retVal = this.EndCapability_RetrieveFilteredRequirementAssociations(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the filtered-lookup event with the page wrapped in its own argument type.
        /// </summary>
        private void OnCapability_RetrieveFilteredRequirementAssociationsCompleted(object state) {
            if ((this.Capability_RetrieveFilteredRequirementAssociationsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Capability_RetrieveFilteredRequirementAssociationsCompleted(this, new Capability_RetrieveFilteredRequirementAssociationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the filtered lookup with a null user state.
        /// </summary>
        public void Capability_RetrieveFilteredRequirementAssociationsAsync(RemoteCredentials credentials, int programId, int capabilityId, int pageSize, int currentPage, RemoteFilter[] remoteFilters) {
            this.Capability_RetrieveFilteredRequirementAssociationsAsync(credentials, programId, capabilityId, pageSize, currentPage, remoteFilters, null);
        }

        /// <summary>
        /// Caches the filtered-lookup delegates on first use.
        /// </summary>
        public void Capability_RetrieveFilteredRequirementAssociationsAsync(RemoteCredentials credentials, int programId, int capabilityId, int pageSize, int currentPage, RemoteFilter[] remoteFilters, object userState) {
            if ((this.onBeginCapability_RetrieveFilteredRequirementAssociationsDelegate == null)) {
                this.onBeginCapability_RetrieveFilteredRequirementAssociationsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginCapability_RetrieveFilteredRequirementAssociations);
            }
            if ((this.onEndCapability_RetrieveFilteredRequirementAssociationsDelegate == null)) {
                this.onEndCapability_RetrieveFilteredRequirementAssociationsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndCapability_RetrieveFilteredRequirementAssociations);
            }
            if ((this.onCapability_RetrieveFilteredRequirementAssociationsCompletedDelegate == null)) {
                this.onCapability_RetrieveFilteredRequirementAssociationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_RetrieveFilteredRequirementAssociationsCompleted);
            }
            // The six values must stay in this order to match the indices in
            // OnBeginCapability_RetrieveFilteredRequirementAssociations.
            base.InvokeAsync(this.onBeginCapability_RetrieveFilteredRequirementAssociationsDelegate, new object[] {
                        credentials,
                        programId,
                        capabilityId,
                        pageSize,
                        currentPage,
                        remoteFilters}, this.onEndCapability_RetrieveFilteredRequirementAssociationsDelegate, this.onCapability_RetrieveFilteredRequirementAssociationsCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous call linking the capability to the requirement by id. It returns nothing, so
        /// an error shows up only as an exception from the channel.
        /// </summary>
        public void Capability_AddRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId) {
            base.Channel.Capability_AddRequirementAssociation(credentials, programId, capabilityId, requirementId);
        }
    }
}
