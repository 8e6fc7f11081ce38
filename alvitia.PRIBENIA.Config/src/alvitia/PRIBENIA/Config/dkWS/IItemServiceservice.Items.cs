namespace alvitia.PRIBENIA.Config.dkWS {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class IItemServiceservice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnGetItemOperationCompleted(object arg) {
            if ((this.GetItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemCompleted(this, new GetItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetItemFromRecordID", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TItem GetItemFromRecordID(int RecordID, TItemOptions opt) {
            object[] results = this.Invoke("GetItemFromRecordID", new object[] {
                        RecordID,
                        opt});
            return ((TItem)(results[0]));
        }
        
        /// <remarks/>
        public void GetItemFromRecordIDAsync(int RecordID, TItemOptions opt) {
            this.GetItemFromRecordIDAsync(RecordID, opt, null);
        }
        
        /// <remarks/>
        public void GetItemFromRecordIDAsync(int RecordID, TItemOptions opt, object userState) {
            if ((this.GetItemFromRecordIDOperationCompleted == null)) {
                this.GetItemFromRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemFromRecordIDOperationCompleted);
            }
            this.InvokeAsync("GetItemFromRecordID", new object[] {
                        RecordID,
                        opt}, this.GetItemFromRecordIDOperationCompleted, userState);
        }

        private void OnGetItemFromRecordIDOperationCompleted(object arg) {
            if ((this.GetItemFromRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemFromRecordIDCompleted(this, new GetItemFromRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetItems", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TItem[] GetItems(System.DateTime lastModified, TItemOptions opt) {
            object[] results = this.Invoke("GetItems", new object[] {
                        lastModified,
                        opt});
            return ((TItem[])(results[0]));
        }
        
        /// <remarks/>
        public void GetItemsAsync(System.DateTime lastModified, TItemOptions opt) {
            this.GetItemsAsync(lastModified, opt, null);
        }
        
        /// <remarks/>
        public void GetItemsAsync(System.DateTime lastModified, TItemOptions opt, object userState) {
            if ((this.GetItemsOperationCompleted == null)) {
                this.GetItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemsOperationCompleted);
            }
            this.InvokeAsync("GetItems", new object[] {
                        lastModified,
                        opt}, this.GetItemsOperationCompleted, userState);
        }
        
        private void OnGetItemsOperationCompleted(object arg) {
            if ((this.GetItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemsCompleted(this, new GetItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetItemsFromArray", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TItem[] GetItemsFromArray(TItem[] arr, TItemOptions opt) {
            object[] results = this.Invoke("GetItemsFromArray", new object[] {
                        arr,
                        opt});
            return ((TItem[])(results[0]));
        }
        
        /// <remarks/>
        public void GetItemsFromArrayAsync(TItem[] arr, TItemOptions opt) {
            this.GetItemsFromArrayAsync(arr, opt, null);
        }
        
        /// <remarks/>
        public void GetItemsFromArrayAsync(TItem[] arr, TItemOptions opt, object userState) {
            if ((this.GetItemsFromArrayOperationCompleted == null)) {
                this.GetItemsFromArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemsFromArrayOperationCompleted);
            }
            this.InvokeAsync("GetItemsFromArray", new object[] {
                        arr,
                        opt}, this.GetItemsFromArrayOperationCompleted, userState);
        }
        
        private void OnGetItemsFromArrayOperationCompleted(object arg) {
            if ((this.GetItemsFromArrayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemsFromArrayCompleted(this, new GetItemsFromArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetItemsEx", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TItem[] GetItemsEx(int RecordID, int NumberOfRecords, TItemOptions opt) {
            object[] results = this.Invoke("GetItemsEx", new object[] {
                        RecordID,
                        NumberOfRecords,
                        opt});
            return ((TItem[])(results[0]));
        }
        
        /// <remarks/>
        public void GetItemsExAsync(int RecordID, int NumberOfRecords, TItemOptions opt) {
            this.GetItemsExAsync(RecordID, NumberOfRecords, opt, null);
        }
        
        /// <remarks/>
        public void GetItemsExAsync(int RecordID, int NumberOfRecords, TItemOptions opt, object userState) {
            if ((this.GetItemsExOperationCompleted == null)) {
                this.GetItemsExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemsExOperationCompleted);
            }
            this.InvokeAsync("GetItemsEx", new object[] {
                        RecordID,
                        NumberOfRecords,
                        opt}, this.GetItemsExOperationCompleted, userState);
        }
        
        private void OnGetItemsExOperationCompleted(object arg) {
            if ((this.GetItemsExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemsExCompleted(this, new GetItemsExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetDeletedItems", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TItem[] GetDeletedItems(System.DateTime lastModified) {
            object[] results = this.Invoke("GetDeletedItems", new object[] {
                        lastModified});
            return ((TItem[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDeletedItemsAsync(System.DateTime lastModified) {
            this.GetDeletedItemsAsync(lastModified, null);
        }
        
        /// <remarks/>
        public void GetDeletedItemsAsync(System.DateTime lastModified, object userState) {
            if ((this.GetDeletedItemsOperationCompleted == null)) {
                this.GetDeletedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedItemsOperationCompleted);
            }
            this.InvokeAsync("GetDeletedItems", new object[] {
                        lastModified}, this.GetDeletedItemsOperationCompleted, userState);
        }
        
        private void OnGetDeletedItemsOperationCompleted(object arg) {
            if ((this.GetDeletedItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeletedItemsCompleted(this, new GetDeletedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#NumberOfModifiedItems", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int NumberOfModifiedItems(System.DateTime lastModified, TItemOptions opt) {
            object[] results = this.Invoke("NumberOfModifiedItems", new object[] {
                        lastModified,
                        opt});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void NumberOfModifiedItemsAsync(System.DateTime lastModified, TItemOptions opt) {
            this.NumberOfModifiedItemsAsync(lastModified, opt, null);
        }
        
        /// <remarks/>
        public void NumberOfModifiedItemsAsync(System.DateTime lastModified, TItemOptions opt, object userState) {
            if ((this.NumberOfModifiedItemsOperationCompleted == null)) {
                this.NumberOfModifiedItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNumberOfModifiedItemsOperationCompleted);
            }
            this.InvokeAsync("NumberOfModifiedItems", new object[] {
                        lastModified,
                        opt}, this.NumberOfModifiedItemsOperationCompleted, userState);
        }
        
        private void OnNumberOfModifiedItemsOperationCompleted(object arg) {
            if ((this.NumberOfModifiedItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NumberOfModifiedItemsCompleted(this, new NumberOfModifiedItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#GetItemCount", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int GetItemCount(TItemCriteria criteria) {
            object[] results = this.Invoke("GetItemCount", new object[] {
                        criteria});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetItemCountAsync(TItemCriteria criteria) {
            this.GetItemCountAsync(criteria, null);
        }
        
        /// <remarks/>
        public void GetItemCountAsync(TItemCriteria criteria, object userState) {
            if ((this.GetItemCountOperationCompleted == null)) {
                this.GetItemCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetItemCountOperationCompleted);
            }
            this.InvokeAsync("GetItemCount", new object[] {
                        criteria}, this.GetItemCountOperationCompleted, userState);
        }
        
        private void OnGetItemCountOperationCompleted(object arg) {
            if ((this.GetItemCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetItemCountCompleted(this, new GetItemCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateItem", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TItem CreateItem(TItem obj) {
            object[] results = this.Invoke("CreateItem", new object[] {
                        obj});
            return ((TItem)(results[0]));
        }
        
        /// <remarks/>
        public void CreateItemAsync(TItem obj) {
            this.CreateItemAsync(obj, null);
        }
        
        /// <remarks/>
        public void CreateItemAsync(TItem obj, object userState) {
            if ((this.CreateItemOperationCompleted == null)) {
                this.CreateItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateItemOperationCompleted);
            }
            this.InvokeAsync("CreateItem", new object[] {
                        obj}, this.CreateItemOperationCompleted, userState);
        }
        
        private void OnCreateItemOperationCompleted(object arg) {
            if ((this.CreateItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateItemCompleted(this, new CreateItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#CreateItems", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void CreateItems(TItem[] objArr) {
            this.Invoke("CreateItems", new object[] {
                        objArr});
        }
        
        /// <remarks/>
        public void CreateItemsAsync(TItem[] objArr) {
            this.CreateItemsAsync(objArr, null);
        }
        
        /// <remarks/>
        public void CreateItemsAsync(TItem[] objArr, object userState) {
            if ((this.CreateItemsOperationCompleted == null)) {
                this.CreateItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateItemsOperationCompleted);
            }
            this.InvokeAsync("CreateItems", new object[] {
                        objArr}, this.CreateItemsOperationCompleted, userState);
        }
        
        private void OnCreateItemsOperationCompleted(object arg) {
            if ((this.CreateItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdateItem", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TItem UpdateItem(TItem obj) {
            object[] results = this.Invoke("UpdateItem", new object[] {
                        obj});
            return ((TItem)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateItemAsync(TItem obj) {
            this.UpdateItemAsync(obj, null);
        }
        
        /// <remarks/>
        public void UpdateItemAsync(TItem obj, object userState) {
            if ((this.UpdateItemOperationCompleted == null)) {
                this.UpdateItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateItemOperationCompleted);
            }
            this.InvokeAsync("UpdateItem", new object[] {
                        obj}, this.UpdateItemOperationCompleted, userState);
        }
        
        private void OnUpdateItemOperationCompleted(object arg) {
            if ((this.UpdateItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateItemCompleted(this, new UpdateItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#UpdateItems", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void UpdateItems(TItem[] objArr) {
            this.Invoke("UpdateItems", new object[] {
                        objArr});
        }
        
        /// <remarks/>
        public void UpdateItemsAsync(TItem[] objArr) {
            this.UpdateItemsAsync(objArr, null);
        }
        
        /// <remarks/>
        public void UpdateItemsAsync(TItem[] objArr, object userState) {
            if ((this.UpdateItemsOperationCompleted == null)) {
                this.UpdateItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateItemsOperationCompleted);
            }
            this.InvokeAsync("UpdateItems", new object[] {
                        objArr}, this.UpdateItemsOperationCompleted, userState);
        }
        
        private void OnUpdateItemsOperationCompleted(object arg) {
            if ((this.UpdateItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#ItemExists", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ItemExists(string ItemCode) {
            object[] results = this.Invoke("ItemExists", new object[] {
                        ItemCode});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ItemExistsAsync(string ItemCode) {
            this.ItemExistsAsync(ItemCode, null);
        }
        
        /// <remarks/>
        public void ItemExistsAsync(string ItemCode, object userState) {
            if ((this.ItemExistsOperationCompleted == null)) {
                this.ItemExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnItemExistsOperationCompleted);
            }
            this.InvokeAsync("ItemExists", new object[] {
                        ItemCode}, this.ItemExistsOperationCompleted, userState);
        }
        
        private void OnItemExistsOperationCompleted(object arg) {
            if ((this.ItemExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ItemExistsCompleted(this, new ItemExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ResponseHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("BasicSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("TokenSecurityValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("SecurityValue")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ItemsServiceIntf-IItemService#DeleteItem", RequestNamespace="urn:ItemsServiceIntf-IItemService", ResponseNamespace="urn:ItemsServiceIntf-IItemService")]
        public void DeleteItem(string ItemCode) {
            this.Invoke("DeleteItem", new object[] {
                        ItemCode});
        }
        
        /// <remarks/>
        public void DeleteItemAsync(string ItemCode) {
            this.DeleteItemAsync(ItemCode, null);
        }
    }
}
