/*
 * Presents a native map from ObjectPair keys to strings as a .NET IDictionary, forwarding every
 * read and write through P/Invoke calls on one native handle. Calls that can fail natively are
 * followed by a check that rethrows any pending native error as a managed exception. Keys are read
 * by opening a native iterator, pulling exactly Count keys and destroying the iterator.
 * Enumeration snapshots those keys first and then looks up each value on demand, failing if the
 * collection's size changes midway. The native map is deleted on disposal only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ObjectCollection : IDisposable, IDictionary<ObjectPair, string> {
  /// <summary>
  /// Native object handle; HandleRef keeps this wrapper reachable for the length of each native
  /// call, and the handle becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only drops the handle and leaves the native map to whoever owns it.
  /// </summary>
  protected bool swigCMemOwn;

  internal ObjectCollection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ObjectCollection obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // the caller getting a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ObjectCollection() {
    // Releases owned native memory if the caller never disposed explicitly.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before deleting, and the handle is zeroed below, so a second
          // Dispose (such as the finalizer after an explicit call) deletes nothing.
          swigCMemOwn = false;
          openconfigurator_core_wrapper_netPINVOKE.delete_ObjectCollection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After disposal the finalizer has no more work, so it is skipped.
      GC.SuppressFinalize(this);
    }
  }

  public string this[ObjectPair key] {
    get {
    return getitem(key);
  }
    set {
    setitem(key, value);
  }
  }
  public bool TryGetValue(ObjectPair key, out string value) {
    // A missing key yields null and false without calling getitem, at the cost of two native calls
    // when the key exists.
    if (ContainsKey(key)) {
    value = this[key];
    return true;
    } else {
    value = null;
    return false;
  }
  }
    
  public int Count {
    get {
    return (int)this.size();
  }
  }
    
  public bool IsReadOnly {
    get {
    return false;
  }
  }
    
  public ICollection<ObjectPair> Keys {
    get
    {
    ICollection<ObjectPair> keys = new List<ObjectPair>();
    int size = this.Count;
    // An empty map never creates a native iterator.
    if (size > 0) {
        IntPtr iter = this.create_iterator_begin();
        for (int i = 0; i < size; i++) {
        // Relies on the native iterator yielding exactly Count keys.
        keys.Add(this.get_next_key(iter));
        }
        this.destroy_iterator(iter);
    }
    return keys;
    }
  }
    
  public ICollection<string> Values {
    get
    {
    ICollection<string> vals = new List<string>();
    // Goes through the enumerator, so it costs one key pass plus one native lookup per key.
    foreach(KeyValuePair<ObjectPair, string> pair in this)
    {
        vals.Add(pair.Value);
    }
    return vals;
    }
  }
    
  public void Add(KeyValuePair<ObjectPair, string> item) {
    Add(item.Key, item.Value);
  }
    
  public bool Remove(KeyValuePair<ObjectPair, string> item) {
    // Removes only when the key exists and its value matches too.
    if (Contains(item)) {
    return Remove(item.Key);
    } else {
    return false;
    }
  }
    
  public bool Contains(KeyValuePair<ObjectPair, string> item) {
    // Values are compared as strings after a native lookup of the key, which is made only when the
    // key is present.
    if (ContainsKey(item.Key) && this[item.Key] == item.Value) {
    return true;
    } else {
    return false;
    }
  }
    
  public void CopyTo(KeyValuePair<ObjectPair, string>[] array) {
    CopyTo(array, 0);
  }
    
  public void CopyTo(KeyValuePair<ObjectPair, string>[] array, int arrayIndex) {
    if (array == null)
    throw new ArgumentNullException("array");
    if (arrayIndex < 0)
    throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
    throw new ArgumentException("Multi dimensional array.", "array");
    // With Count 3, arrayIndex 3 and array length 5, 3+3 = 6 > 5 so this throws before anything is
    // written.
    if (arrayIndex+this.Count > array.Length)
    throw new ArgumentException("Number of elements to copy is too large.");
    
    // Keys are snapshotted first; each value then costs its own native lookup.
    IList<ObjectPair> keyList = new List<ObjectPair>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
    ObjectPair currentKey = keyList[i];
    array.SetValue(new KeyValuePair<ObjectPair, string>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }
    
  IEnumerator<KeyValuePair<ObjectPair, string>> IEnumerable<KeyValuePair<ObjectPair, string>>.GetEnumerator() {
    return new ObjectCollectionEnumerator(this);
  }
    
  IEnumerator IEnumerable.GetEnumerator() {
    return new ObjectCollectionEnumerator(this);
  }
    
  /// <summary>
  /// The concrete return type lets foreach use this enumerator directly.
  /// </summary>
  public ObjectCollectionEnumerator GetEnumerator() {
    return new ObjectCollectionEnumerator(this);
  }
    
  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class ObjectCollectionEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<KeyValuePair<ObjectPair, string>> {
    private ObjectCollection collectionRef;
    /// <summary>
    /// Key snapshot taken at construction; later changes to the key set are not seen.
    /// </summary>
    private IList<ObjectPair> keyCollection;
    private int currentIndex;
    /// <summary>
    /// Boxed current pair; null before the first move, after the end, or after a size change is
    /// found.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count at construction, compared on each move to detect added or removed entries.
    /// </summary>
    private int currentSize;
  
    public ObjectCollectionEnumerator(ObjectCollection collection) {
    collectionRef = collection;
    keyCollection = new List<ObjectPair>(collection.Keys);
    currentIndex = -1;
    currentObject = null;
    currentSize = collectionRef.Count;
    }
  
    // Type-safe iterator Current
    public KeyValuePair<ObjectPair, string> Current {
    get {
      // Checks run in order, so an enumerator that never moved reports not started even if the map
      // has changed.
      if (currentIndex == -1)
      throw new InvalidOperationException("Enumeration not started.");
      if (currentIndex > currentSize - 1)
      throw new InvalidOperationException("Enumeration finished.");
      if (currentObject == null)
      throw new InvalidOperationException("Collection modified.");
      return (KeyValuePair<ObjectPair, string>)currentObject;
    }
    }
    
    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
    get {
      return Current;
    }
    }
  
    public bool MoveNext() {
    int size = collectionRef.Count;
    // With 2 entries: from index -1 and from 0 the move succeeds, and from 1 the check 2 < 2
    // fails; any change in Count also fails it.
    bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
    if (moveOkay) {
      currentIndex++;
      ObjectPair currentKey = keyCollection[currentIndex];
      // The value is read from the native map at this moment, not when the enumerator was built.
      currentObject = new KeyValuePair<ObjectPair, string>(currentKey, collectionRef[currentKey]);
    } else {
      // Leaves the index in place, so Current within range then reports the collection as
      // modified.
      currentObject = null;
    }
    return moveOkay;
    }
  
    public void Reset() {
    currentIndex = -1;
    currentObject = null;
    // State is rewound before the size check, so the enumerator is already reset when this throws.
    if (collectionRef.Count != currentSize) {
      throw new InvalidOperationException("Collection modified.");
    }
    }

    public void Dispose() {
        // Holds no native resources, so disposing only resets state.
        currentIndex = -1;
        currentObject = null;
    }
  }
  
  /// <summary>
  /// Creates a new empty native map owned by this wrapper.
  /// </summary>
  public ObjectCollection() : this(openconfigurator_core_wrapper_netPINVOKE.new_ObjectCollection__SWIG_0(), true) {
  }

  public ObjectCollection(ObjectCollection other) : this(openconfigurator_core_wrapper_netPINVOKE.new_ObjectCollection__SWIG_1(ObjectCollection.getCPtr(other)), true) {
    if (openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Pending) throw openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    return openconfigurator_core_wrapper_netPINVOKE.ObjectCollection_size(swigCPtr);
  }

  public bool empty() {
    return openconfigurator_core_wrapper_netPINVOKE.ObjectCollection_empty(swigCPtr);
  }

  public void Clear() {
    openconfigurator_core_wrapper_netPINVOKE.ObjectCollection_Clear(swigCPtr);
  }

  private string getitem(ObjectPair key) {
    string ret = openconfigurator_core_wrapper_netPINVOKE.ObjectCollection_getitem(swigCPtr, ObjectPair.getCPtr(key));
    // The native side records an error instead of throwing across the boundary; it is rethrown
    // here as a managed exception.
    if (openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Pending) throw openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(ObjectPair key, string x) {
    openconfigurator_core_wrapper_netPINVOKE.ObjectCollection_setitem(swigCPtr, ObjectPair.getCPtr(key), x);
    if (openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Pending) throw openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(ObjectPair key) {
    bool ret = openconfigurator_core_wrapper_netPINVOKE.ObjectCollection_ContainsKey(swigCPtr, ObjectPair.getCPtr(key));
    if (openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Pending) throw openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(ObjectPair key, string val) {
    openconfigurator_core_wrapper_netPINVOKE.ObjectCollection_Add(swigCPtr, ObjectPair.getCPtr(key), val);
    if (openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Pending) throw openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(ObjectPair key) {
    bool ret = openconfigurator_core_wrapper_netPINVOKE.ObjectCollection_Remove(swigCPtr, ObjectPair.getCPtr(key));
    if (openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Pending) throw openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private IntPtr create_iterator_begin() {
    return openconfigurator_core_wrapper_netPINVOKE.ObjectCollection_create_iterator_begin(swigCPtr);
  }

  private ObjectPair get_next_key(IntPtr swigiterator) {
    // The returned key does not own its native pair, so disposing it frees nothing.
    return new ObjectPair(openconfigurator_core_wrapper_netPINVOKE.ObjectCollection_get_next_key(swigCPtr, swigiterator), false);
  }

  private void destroy_iterator(IntPtr swigiterator) {
    openconfigurator_core_wrapper_netPINVOKE.ObjectCollection_destroy_iterator(swigCPtr, swigiterator);
  }

}
