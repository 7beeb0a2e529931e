/*
 * Client-side proxy methods for the data-mapping operations of a SOAP service, built on WCF's
 * ClientBase so that callers can reach each remote operation in up to three ways. The plain method
 * blocks on the channel. The Begin/End pair follows the IAsyncResult pattern. The XxxAsync method
 * follows the event-based pattern: it packs its arguments into an object array and hands three
 * cached delegates to ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx, which unpacks the
 * array by position and calls BeginXxx. When the call finishes, OnEndXxx calls EndXxx and wraps
 * any result in an object array, and OnXxxCompleted raises the XxxCompleted event. The only state
 * shared between calls is the set of lazily created delegate fields, one trio per operation.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService
{
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService
    {

        /// <summary>
        /// End step handed to InvokeAsync for AddUserMappings; the operation returns nothing, so it
        /// yields null, and the completion handler raises a results-free event.
        /// </summary>
        private object[] OnEndDataMapping_AddUserMappings(System.IAsyncResult result)
        {
            // Any fault raised by End here surfaces to ClientBase, which reports it through the
            // Error property of the completion arguments and does not throw it to the caller of
            // the Async method.
            this.EndDataMapping_AddUserMappings(result);
            return null;
        }

        /// <summary>
        /// Completion callback for AddUserMappings, run through the SendOrPostCallback that
        /// InvokeAsync posts when the operation ends.
        /// </summary>
        private void OnDataMapping_AddUserMappingsCompleted(object state)
        {
            // Without subscribers the completion is silently dropped, so an error from an Async
            // call is lost unless a handler is attached before the call.
            if ((this.DataMapping_AddUserMappingsCompleted != null))
            {
                // The state passed to the callback is ClientBase's own completion record, so this
                // cast holds for every call routed through InvokeAsync.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // A plain AsyncCompletedEventArgs is enough because a void operation has no
                // Results to carry; only the error, the cancel flag and the caller's token are
                // forwarded.
                this.DataMapping_AddUserMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload: passes a null userState, so handlers cannot tell concurrent
        /// AddUserMappings calls apart by token.
        /// </summary>
        public void DataMapping_AddUserMappingsAsync(RemoteCredentials credentials, int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings)
        {
            this.DataMapping_AddUserMappingsAsync(credentials, dataSyncSystemId, remoteDataMappings, null);
        }

        /// <summary>
        /// Event-based entry point; the call returns at once, and the outcome arrives only through
        /// DataMapping_AddUserMappingsCompleted.
        /// </summary>
        public void DataMapping_AddUserMappingsAsync(RemoteCredentials credentials, int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings, object userState)
        {
            // Each delegate is built once per client instance and then reused, so repeated Async
            // calls allocate only the argument array.
            if ((this.onBeginDataMapping_AddUserMappingsDelegate == null))
            {
                this.onBeginDataMapping_AddUserMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_AddUserMappings);
            }
            if ((this.onEndDataMapping_AddUserMappingsDelegate == null))
            {
                this.onEndDataMapping_AddUserMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_AddUserMappings);
            }
            if ((this.onDataMapping_AddUserMappingsCompletedDelegate == null))
            {
                this.onDataMapping_AddUserMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_AddUserMappingsCompleted);
            }
            // The array order must match the indices read in OnBeginDataMapping_AddUserMappings:
            // credentials at 0, the system id at 1 and the mappings at 2.
            this.InvokeAsync(this.onBeginDataMapping_AddUserMappingsDelegate, new object[] {
                        credentials,
                        dataSyncSystemId,
                        remoteDataMappings}, this.onEndDataMapping_AddUserMappingsDelegate, this.onDataMapping_AddUserMappingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that removes the given mappings; it returns only after the service
        /// replies, and faults or communication errors surface as exceptions here.
        /// </summary>
        public void DataMapping_RemoveArtifactMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings)
        {
            // Reading base.Channel gives the proxy's underlying channel, so every overload of an
            // operation goes through the same connection.
            base.Channel.DataMapping_RemoveArtifactMappings(credentials, projectId, dataSyncSystemId, artifactTypeId, remoteDataMappings);
        }

        /// <summary>
        /// Marked Advanced so IntelliSense hides it by default; callers must pass the IAsyncResult
        /// it returns to EndDataMapping_RemoveArtifactMappings to finish the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RemoveArtifactMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDataMapping_RemoveArtifactMappings(credentials, projectId, dataSyncSystemId, artifactTypeId, remoteDataMappings, callback, asyncState);
        }

        /// <summary>
        /// Completes a pending RemoveArtifactMappings call and rethrows any failure from it; it
        /// blocks if the call has not finished yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataMapping_RemoveArtifactMappings(System.IAsyncResult result)
        {
            base.Channel.EndDataMapping_RemoveArtifactMappings(result);
        }

        /// <summary>
        /// Begin step for the Async form. It unpacks five positional values; for example, an array
        /// {creds, 3, 7, 1, maps} becomes projectId 3, dataSyncSystemId 7 and artifactTypeId 1.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RemoveArtifactMappings(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The casts unbox exactly, so each slot must hold the type the Async method stored
            // there; a boxed long in an int slot would throw InvalidCastException.
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int dataSyncSystemId = ((int)(inValues[2]));
            int artifactTypeId = ((int)(inValues[3]));
            RemoteDataMapping[] remoteDataMappings = ((RemoteDataMapping[])(inValues[4]));
            // Passing callback and asyncState through unchanged lets ClientBase match this
            // completion to its own bookkeeping.
            return this.BeginDataMapping_RemoveArtifactMappings(credentials, projectId, dataSyncSystemId, artifactTypeId, remoteDataMappings, callback, asyncState);
        }

        /// <summary>
        /// Void operation, so no results array is produced; the Completed event uses base
        /// AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndDataMapping_RemoveArtifactMappings(System.IAsyncResult result)
        {
            this.EndDataMapping_RemoveArtifactMappings(result);
            return null;
        }

        /// <summary>
        /// Turns ClientBase's completion record into the public RemoveArtifactMappings event.
        /// </summary>
        private void OnDataMapping_RemoveArtifactMappingsCompleted(object state)
        {
            if ((this.DataMapping_RemoveArtifactMappingsCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The sender is this client, so a handler shared between several proxy instances
                // can tell which one finished.
                this.DataMapping_RemoveArtifactMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DataMapping_RemoveArtifactMappingsAsync(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings)
        {
            this.DataMapping_RemoveArtifactMappingsAsync(credentials, projectId, dataSyncSystemId, artifactTypeId, remoteDataMappings, null);
        }

        /// <summary>
        /// Same lazy setup and dispatch as the other Async methods, with five arguments in the
        /// order OnBeginDataMapping_RemoveArtifactMappings expects.
        /// </summary>
        public void DataMapping_RemoveArtifactMappingsAsync(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, object userState)
        {
            if ((this.onBeginDataMapping_RemoveArtifactMappingsDelegate == null))
            {
                this.onBeginDataMapping_RemoveArtifactMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_RemoveArtifactMappings);
            }
            if ((this.onEndDataMapping_RemoveArtifactMappingsDelegate == null))
            {
                this.onEndDataMapping_RemoveArtifactMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_RemoveArtifactMappings);
            }
            if ((this.onDataMapping_RemoveArtifactMappingsCompletedDelegate == null))
            {
                this.onDataMapping_RemoveArtifactMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RemoveArtifactMappingsCompleted);
            }
            // credentials, projectId, dataSyncSystemId, artifactTypeId and remoteDataMappings
            // occupy indices 0 to 4; reordering here without changing the unpacking would misroute
            // ids.
            this.InvokeAsync(this.onBeginDataMapping_RemoveArtifactMappingsDelegate, new object[] {
                        credentials,
                        projectId,
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, this.onEndDataMapping_RemoveArtifactMappingsDelegate, this.onDataMapping_RemoveArtifactMappingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of the artifact mappings for one project, sync system and artifact type;
        /// it returns the array exactly as the channel yields it.
        /// </summary>
        public RemoteDataMapping[] DataMapping_RetrieveArtifactMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId)
        {
            return base.Channel.DataMapping_RetrieveArtifactMappings(credentials, projectId, dataSyncSystemId, artifactTypeId);
        }

        /// <summary>
        /// Starts the fetch without blocking; the mappings are obtained only from the matching End
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveArtifactMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDataMapping_RetrieveArtifactMappings(credentials, projectId, dataSyncSystemId, artifactTypeId, callback, asyncState);
        }

        /// <summary>
        /// Returns the mapping array for a finished Begin call; failures from the service are
        /// thrown here, not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping[] EndDataMapping_RetrieveArtifactMappings(System.IAsyncResult result)
        {
            return base.Channel.EndDataMapping_RetrieveArtifactMappings(result);
        }

        /// <summary>
        /// Reads four positional values; a short or reordered array would throw or pass the wrong
        /// ids.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveArtifactMappings(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int dataSyncSystemId = ((int)(inValues[2]));
            int artifactTypeId = ((int)(inValues[3]));
            return this.BeginDataMapping_RetrieveArtifactMappings(credentials, projectId, dataSyncSystemId, artifactTypeId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single return value at index 0 so the completion arguments can expose it as
        /// the typed result.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveArtifactMappings(System.IAsyncResult result)
        {
            RemoteDataMapping[] retVal = this.EndDataMapping_RetrieveArtifactMappings(result);
            // A one-element array even when retVal is null; the Completed handler then sees a null
            // result, not a missing one.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RetrieveArtifactMappingsCompleted with typed arguments built from the results
        /// array.
        /// </summary>
        private void OnDataMapping_RetrieveArtifactMappingsCompleted(object state)
        {
            if ((this.DataMapping_RetrieveArtifactMappingsCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array from OnEndDataMapping_RetrieveArtifactMappings, so its
                // element 0 is the mappings, or no usable result if Error is set.
                this.DataMapping_RetrieveArtifactMappingsCompleted(this, new DataMapping_RetrieveArtifactMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DataMapping_RetrieveArtifactMappingsAsync(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId)
        {
            this.DataMapping_RetrieveArtifactMappingsAsync(credentials, projectId, dataSyncSystemId, artifactTypeId, null);
        }

        /// <summary>
        /// Event-based fetch; read the mappings inside the RetrieveArtifactMappingsCompleted
        /// handler after checking Error and Cancelled.
        /// </summary>
        public void DataMapping_RetrieveArtifactMappingsAsync(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, object userState)
        {
            if ((this.onBeginDataMapping_RetrieveArtifactMappingsDelegate == null))
            {
                this.onBeginDataMapping_RetrieveArtifactMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_RetrieveArtifactMappings);
            }
            if ((this.onEndDataMapping_RetrieveArtifactMappingsDelegate == null))
            {
                this.onEndDataMapping_RetrieveArtifactMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_RetrieveArtifactMappings);
            }
            if ((this.onDataMapping_RetrieveArtifactMappingsCompletedDelegate == null))
            {
                this.onDataMapping_RetrieveArtifactMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveArtifactMappingsCompleted);
            }
            // Four values in the order unpacked by OnBeginDataMapping_RetrieveArtifactMappings.
            this.InvokeAsync(this.onBeginDataMapping_RetrieveArtifactMappingsDelegate, new object[] {
                        credentials,
                        projectId,
                        dataSyncSystemId,
                        artifactTypeId}, this.onEndDataMapping_RetrieveArtifactMappingsDelegate, this.onDataMapping_RetrieveArtifactMappingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of one mapping for a single custom property; the result is a single
        /// RemoteDataMapping, not an array.
        /// </summary>
        public RemoteDataMapping DataMapping_RetrieveCustomPropertyMapping(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, int customPropertyId)
        {
            // The five id values are passed to the channel unchanged; no range checks are done
            // here.
            return base.Channel.DataMapping_RetrieveCustomPropertyMapping(credentials, projectId, dataSyncSystemId, artifactTypeId, customPropertyId);
        }

        /// <summary>
        /// Starts the single-property lookup; finish it with
        /// EndDataMapping_RetrieveCustomPropertyMapping using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyMapping(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDataMapping_RetrieveCustomPropertyMapping(credentials, projectId, dataSyncSystemId, artifactTypeId, customPropertyId, callback, asyncState);
        }

        /// <summary>
        /// Returns the one mapping for a completed Begin call, or throws the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping EndDataMapping_RetrieveCustomPropertyMapping(System.IAsyncResult result)
        {
            return base.Channel.EndDataMapping_RetrieveCustomPropertyMapping(result);
        }

        /// <summary>
        /// Unpacks five values; for example, {creds, 2, 4, 1, 9} yields customPropertyId 9 taken
        /// from index 4.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveCustomPropertyMapping(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int dataSyncSystemId = ((int)(inValues[2]));
            int artifactTypeId = ((int)(inValues[3]));
            // customPropertyId is the last slot, matching its position at the end of the Async
            // argument list.
            int customPropertyId = ((int)(inValues[4]));
            return this.BeginDataMapping_RetrieveCustomPropertyMapping(credentials, projectId, dataSyncSystemId, artifactTypeId, customPropertyId, callback, asyncState);
        }

        /// <summary>
        /// Packs the single mapping as element 0 for the typed completion arguments.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveCustomPropertyMapping(System.IAsyncResult result)
        {
            RemoteDataMapping retVal = this.EndDataMapping_RetrieveCustomPropertyMapping(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RetrieveCustomPropertyMappingCompleted only when a handler is attached.
        /// </summary>
        private void OnDataMapping_RetrieveCustomPropertyMappingCompleted(object state)
        {
            if ((this.DataMapping_RetrieveCustomPropertyMappingCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed arguments read their result from e.Results, the array built by
                // OnEndDataMapping_RetrieveCustomPropertyMapping.
                this.DataMapping_RetrieveCustomPropertyMappingCompleted(this, new DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DataMapping_RetrieveCustomPropertyMappingAsync(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, int customPropertyId)
        {
            this.DataMapping_RetrieveCustomPropertyMappingAsync(credentials, projectId, dataSyncSystemId, artifactTypeId, customPropertyId, null);
        }

        /// <summary>
        /// Same delegate caching and InvokeAsync dispatch as the other operations, with five
        /// arguments.
        /// </summary>
        public void DataMapping_RetrieveCustomPropertyMappingAsync(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, int customPropertyId, object userState)
        {
            if ((this.onBeginDataMapping_RetrieveCustomPropertyMappingDelegate == null))
            {
                this.onBeginDataMapping_RetrieveCustomPropertyMappingDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_RetrieveCustomPropertyMapping);
            }
            if ((this.onEndDataMapping_RetrieveCustomPropertyMappingDelegate == null))
            {
                this.onEndDataMapping_RetrieveCustomPropertyMappingDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_RetrieveCustomPropertyMapping);
            }
            if ((this.onDataMapping_RetrieveCustomPropertyMappingCompletedDelegate == null))
            {
                this.onDataMapping_RetrieveCustomPropertyMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveCustomPropertyMappingCompleted);
            }
            // Argument order matches indices 0 to 4 in
            // OnBeginDataMapping_RetrieveCustomPropertyMapping.
            this.InvokeAsync(this.onBeginDataMapping_RetrieveCustomPropertyMappingDelegate, new object[] {
                        credentials,
                        projectId,
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, this.onEndDataMapping_RetrieveCustomPropertyMappingDelegate, this.onDataMapping_RetrieveCustomPropertyMappingCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of the value mappings for one custom property; it has the same parameters
        /// as the single-mapping lookup but returns an array.
        /// </summary>
        public RemoteDataMapping[] DataMapping_RetrieveCustomPropertyValueMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, int customPropertyId)
        {
            // Forwards directly to the channel; nothing is filtered or cached here.
            return base.Channel.DataMapping_RetrieveCustomPropertyValueMappings(credentials, projectId, dataSyncSystemId, artifactTypeId, customPropertyId);
        }

        /// <summary>
        /// Starts the value-mapping fetch without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyValueMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDataMapping_RetrieveCustomPropertyValueMappings(credentials, projectId, dataSyncSystemId, artifactTypeId, customPropertyId, callback, asyncState);
        }

        /// <summary>
        /// Returns the array for a finished Begin call and rethrows any service failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping[] EndDataMapping_RetrieveCustomPropertyValueMappings(System.IAsyncResult result)
        {
            return base.Channel.EndDataMapping_RetrieveCustomPropertyValueMappings(result);
        }

        /// <summary>
        /// Five positional values, in the same layout as the custom property mapping lookup.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveCustomPropertyValueMappings(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int dataSyncSystemId = ((int)(inValues[2]));
            int artifactTypeId = ((int)(inValues[3]));
            int customPropertyId = ((int)(inValues[4]));
            return this.BeginDataMapping_RetrieveCustomPropertyValueMappings(credentials, projectId, dataSyncSystemId, artifactTypeId, customPropertyId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned array as the single element of the results array.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveCustomPropertyValueMappings(System.IAsyncResult result)
        {
            RemoteDataMapping[] retVal = this.EndDataMapping_RetrieveCustomPropertyValueMappings(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RetrieveCustomPropertyValueMappingsCompleted on the context captured by
        /// InvokeAsync.
        /// </summary>
        private void OnDataMapping_RetrieveCustomPropertyValueMappingsCompleted(object state)
        {
            if ((this.DataMapping_RetrieveCustomPropertyValueMappingsCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_RetrieveCustomPropertyValueMappingsCompleted(this, new DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DataMapping_RetrieveCustomPropertyValueMappingsAsync(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, int customPropertyId)
        {
            this.DataMapping_RetrieveCustomPropertyValueMappingsAsync(credentials, projectId, dataSyncSystemId, artifactTypeId, customPropertyId, null);
        }

        /// <summary>
        /// Event-based form of the value-mapping fetch.
        /// </summary>
        public void DataMapping_RetrieveCustomPropertyValueMappingsAsync(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, int customPropertyId, object userState)
        {
            if ((this.onBeginDataMapping_RetrieveCustomPropertyValueMappingsDelegate == null))
            {
                this.onBeginDataMapping_RetrieveCustomPropertyValueMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_RetrieveCustomPropertyValueMappings);
            }
            if ((this.onEndDataMapping_RetrieveCustomPropertyValueMappingsDelegate == null))
            {
                this.onEndDataMapping_RetrieveCustomPropertyValueMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_RetrieveCustomPropertyValueMappings);
            }
            if ((this.onDataMapping_RetrieveCustomPropertyValueMappingsCompletedDelegate == null))
            {
                this.onDataMapping_RetrieveCustomPropertyValueMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveCustomPropertyValueMappingsCompleted);
            }
            // Slot order must stay in step with
            // OnBeginDataMapping_RetrieveCustomPropertyValueMappings.
            this.InvokeAsync(this.onBeginDataMapping_RetrieveCustomPropertyValueMappingsDelegate, new object[] {
                        credentials,
                        projectId,
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, this.onEndDataMapping_RetrieveCustomPropertyValueMappingsDelegate, this.onDataMapping_RetrieveCustomPropertyValueMappingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of value mappings keyed by artifactFieldId rather than by artifact type
        /// plus custom property.
        /// </summary>
        public RemoteDataMapping[] DataMapping_RetrieveFieldValueMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactFieldId)
        {
            // Four arguments go straight to the channel.
            return base.Channel.DataMapping_RetrieveFieldValueMappings(credentials, projectId, dataSyncSystemId, artifactFieldId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveFieldValueMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactFieldId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDataMapping_RetrieveFieldValueMappings(credentials, projectId, dataSyncSystemId, artifactFieldId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping[] EndDataMapping_RetrieveFieldValueMappings(System.IAsyncResult result)
        {
            return base.Channel.EndDataMapping_RetrieveFieldValueMappings(result);
        }

        /// <summary>
        /// Unpacks four values; artifactFieldId is read from index 3.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveFieldValueMappings(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int dataSyncSystemId = ((int)(inValues[2]));
            // For {creds, 2, 4, 15}, artifactFieldId is 15 and dataSyncSystemId is 4.
            int artifactFieldId = ((int)(inValues[3]));
            return this.BeginDataMapping_RetrieveFieldValueMappings(credentials, projectId, dataSyncSystemId, artifactFieldId, callback, asyncState);
        }

        /// <summary>
        /// Single-element results array holding the field value mappings.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveFieldValueMappings(System.IAsyncResult result)
        {
            RemoteDataMapping[] retVal = this.EndDataMapping_RetrieveFieldValueMappings(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RetrieveFieldValueMappingsCompleted when a handler is attached.
        /// </summary>
        private void OnDataMapping_RetrieveFieldValueMappingsCompleted(object state)
        {
            if ((this.DataMapping_RetrieveFieldValueMappingsCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_RetrieveFieldValueMappingsCompleted(this, new DataMapping_RetrieveFieldValueMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DataMapping_RetrieveFieldValueMappingsAsync(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactFieldId)
        {
            this.DataMapping_RetrieveFieldValueMappingsAsync(credentials, projectId, dataSyncSystemId, artifactFieldId, null);
        }

        /// <summary>
        /// Event-based form; the outcome arrives via RetrieveFieldValueMappingsCompleted.
        /// </summary>
        public void DataMapping_RetrieveFieldValueMappingsAsync(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactFieldId, object userState)
        {
            if ((this.onBeginDataMapping_RetrieveFieldValueMappingsDelegate == null))
            {
                this.onBeginDataMapping_RetrieveFieldValueMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_RetrieveFieldValueMappings);
            }
            if ((this.onEndDataMapping_RetrieveFieldValueMappingsDelegate == null))
            {
                this.onEndDataMapping_RetrieveFieldValueMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_RetrieveFieldValueMappings);
            }
            if ((this.onDataMapping_RetrieveFieldValueMappingsCompletedDelegate == null))
            {
                this.onDataMapping_RetrieveFieldValueMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveFieldValueMappingsCompleted);
            }
            // Four values, in the order read by OnBeginDataMapping_RetrieveFieldValueMappings.
            this.InvokeAsync(this.onBeginDataMapping_RetrieveFieldValueMappingsDelegate, new object[] {
                        credentials,
                        projectId,
                        dataSyncSystemId,
                        artifactFieldId}, this.onEndDataMapping_RetrieveFieldValueMappingsDelegate, this.onDataMapping_RetrieveFieldValueMappingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of project mappings; unlike most calls here it needs no projectId, only
        /// credentials and a sync system id.
        /// </summary>
        public RemoteDataMapping[] DataMapping_RetrieveProjectMappings(RemoteCredentials credentials, int dataSyncSystemId)
        {
            // The two arguments are passed to the channel unchanged.
            return base.Channel.DataMapping_RetrieveProjectMappings(credentials, dataSyncSystemId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveProjectMappings(RemoteCredentials credentials, int dataSyncSystemId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDataMapping_RetrieveProjectMappings(credentials, dataSyncSystemId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping[] EndDataMapping_RetrieveProjectMappings(System.IAsyncResult result)
        {
            return base.Channel.EndDataMapping_RetrieveProjectMappings(result);
        }

        /// <summary>
        /// Two-slot unpacking: for {creds, 5}, dataSyncSystemId is 5.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveProjectMappings(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int dataSyncSystemId = ((int)(inValues[1]));
            return this.BeginDataMapping_RetrieveProjectMappings(credentials, dataSyncSystemId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned project mappings as element 0.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveProjectMappings(System.IAsyncResult result)
        {
            RemoteDataMapping[] retVal = this.EndDataMapping_RetrieveProjectMappings(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RetrieveProjectMappingsCompleted with typed arguments.
        /// </summary>
        private void OnDataMapping_RetrieveProjectMappingsCompleted(object state)
        {
            if ((this.DataMapping_RetrieveProjectMappingsCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_RetrieveProjectMappingsCompleted(this, new DataMapping_RetrieveProjectMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DataMapping_RetrieveProjectMappingsAsync(RemoteCredentials credentials, int dataSyncSystemId)
        {
            this.DataMapping_RetrieveProjectMappingsAsync(credentials, dataSyncSystemId, null);
        }

        /// <summary>
        /// Event-based form of the project mapping fetch.
        /// </summary>
        public void DataMapping_RetrieveProjectMappingsAsync(RemoteCredentials credentials, int dataSyncSystemId, object userState)
        {
            if ((this.onBeginDataMapping_RetrieveProjectMappingsDelegate == null))
            {
                this.onBeginDataMapping_RetrieveProjectMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_RetrieveProjectMappings);
            }
            if ((this.onEndDataMapping_RetrieveProjectMappingsDelegate == null))
            {
                this.onEndDataMapping_RetrieveProjectMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_RetrieveProjectMappings);
            }
            if ((this.onDataMapping_RetrieveProjectMappingsCompletedDelegate == null))
            {
                this.onDataMapping_RetrieveProjectMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveProjectMappingsCompleted);
            }
            // Only two values; their order must match OnBeginDataMapping_RetrieveProjectMappings.
            this.InvokeAsync(this.onBeginDataMapping_RetrieveProjectMappingsDelegate, new object[] {
                        credentials,
                        dataSyncSystemId}, this.onEndDataMapping_RetrieveProjectMappingsDelegate, this.onDataMapping_RetrieveProjectMappingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of user mappings for one sync system; like the project mappings it takes
        /// no projectId.
        /// </summary>
        public RemoteDataMapping[] DataMapping_RetrieveUserMappings(RemoteCredentials credentials, int dataSyncSystemId)
        {
            // Forwards the credentials and id to the channel as given.
            return base.Channel.DataMapping_RetrieveUserMappings(credentials, dataSyncSystemId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveUserMappings(RemoteCredentials credentials, int dataSyncSystemId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDataMapping_RetrieveUserMappings(credentials, dataSyncSystemId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping[] EndDataMapping_RetrieveUserMappings(System.IAsyncResult result)
        {
            return base.Channel.EndDataMapping_RetrieveUserMappings(result);
        }

        /// <summary>
        /// Two-slot unpacking, the same layout as the project mapping fetch.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveUserMappings(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int dataSyncSystemId = ((int)(inValues[1]));
            return this.BeginDataMapping_RetrieveUserMappings(credentials, dataSyncSystemId, callback, asyncState);
        }

        /// <summary>
        /// Packs the user mapping array as the only result.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveUserMappings(System.IAsyncResult result)
        {
            RemoteDataMapping[] retVal = this.EndDataMapping_RetrieveUserMappings(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RetrieveUserMappingsCompleted with the result at index 0 of e.Results.
        /// </summary>
        private void OnDataMapping_RetrieveUserMappingsCompleted(object state)
        {
            if ((this.DataMapping_RetrieveUserMappingsCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_RetrieveUserMappingsCompleted(this, new DataMapping_RetrieveUserMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DataMapping_RetrieveUserMappingsAsync(RemoteCredentials credentials, int dataSyncSystemId)
        {
            this.DataMapping_RetrieveUserMappingsAsync(credentials, dataSyncSystemId, null);
        }

        /// <summary>
        /// Event-based form; attach a RetrieveUserMappingsCompleted handler before calling, or the
        /// result is dropped.
        /// </summary>
        public void DataMapping_RetrieveUserMappingsAsync(RemoteCredentials credentials, int dataSyncSystemId, object userState)
        {
            if ((this.onBeginDataMapping_RetrieveUserMappingsDelegate == null))
            {
                this.onBeginDataMapping_RetrieveUserMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_RetrieveUserMappings);
            }
            if ((this.onEndDataMapping_RetrieveUserMappingsDelegate == null))
            {
                this.onEndDataMapping_RetrieveUserMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_RetrieveUserMappings);
            }
            if ((this.onDataMapping_RetrieveUserMappingsCompletedDelegate == null))
            {
                this.onDataMapping_RetrieveUserMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveUserMappingsCompleted);
            }
            // Two values, in the order read by OnBeginDataMapping_RetrieveUserMappings.
            this.InvokeAsync(this.onBeginDataMapping_RetrieveUserMappingsDelegate, new object[] {
                        credentials,
                        dataSyncSystemId}, this.onEndDataMapping_RetrieveUserMappingsDelegate, this.onDataMapping_RetrieveUserMappingsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking search that returns project-artifact entries, not mappings, for one external
        /// key within a sync system and artifact type.
        /// </summary>
        public RemoteProjectArtifact[] DataMapping_SearchArtifactMappings(RemoteCredentials credentials, int dataSyncSystemId, int artifactTypeId, string externalKey)
        {
            // externalKey is passed to the channel as given; no trimming or null check happens
            // here.
            return base.Channel.DataMapping_SearchArtifactMappings(credentials, dataSyncSystemId, artifactTypeId, externalKey);
        }

        /// <summary>
        /// Starts the search without blocking; pass the returned IAsyncResult to
        /// EndDataMapping_SearchArtifactMappings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_SearchArtifactMappings(RemoteCredentials credentials, int dataSyncSystemId, int artifactTypeId, string externalKey, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDataMapping_SearchArtifactMappings(credentials, dataSyncSystemId, artifactTypeId, externalKey, callback, asyncState);
        }

        /// <summary>
        /// Finishes a pending search, blocking until it completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProjectArtifact[] EndDataMapping_SearchArtifactMappings(System.IAsyncResult result)
        {
            // Returns the matching artifacts, or throws the failure from the remote call.
            return base.Channel.EndDataMapping_SearchArtifactMappings(result);
        }
    }
}
