<?xml version="1.0" encoding="utf-8"?>
<Resource Name="Supplier" Type="Supplier" ServiceType="Public">
  <ResourceItems>
    <Applications>
      <Application>Marketplace</Application>
    </Applications>
  </ResourceItems>
</Resource>
