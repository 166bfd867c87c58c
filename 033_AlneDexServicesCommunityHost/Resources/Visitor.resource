<?xml version="1.0" encoding="utf-8"?>
<Resource Name="Visitor" Type="Message" ServiceType="Public">
  <ResourceItems>
    <Applications>
      <Application>Marketplace</Application>
    </Applications>
  </ResourceItems>
</Resource>
